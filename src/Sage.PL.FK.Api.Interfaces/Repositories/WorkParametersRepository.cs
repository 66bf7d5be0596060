/*
 * Exposes a change event for work parameters and reads the contractor data verification source.
 */
using System;
using Sage.PL.FK.Api.Interfaces.Enums;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IWorkParametersRepository
	{
		event EventHandler<WorkParametersChangedEventArgs> WorkParametersChanged;
		ContractorDataVerificationSource GetContractorDataVerificationSource();
	}
}
