using System;
using Sage.PL.FK.Api.Interfaces.Enums;
using Sage.PL.FK.Api.BusinessLayer.Entities.Dictionaries;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IWorkParametersRepository
	{
		event EventHandler<WorkParametersChangedEventArgs> WorkParametersChanged;
		ContractorDataVerificationSource GetContractorDataVerificationSource();
	}
}
