/*
 * Declares reads of one-time contractors: all of them, those of a year, one by NIP and year, and
 * an existence check by NIP and year.
 */
using System;
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.DTO;
using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IOneTimeContractorRepository
	{
		IList<OneTimeContractorDTO> ReadAllOneTimeContractors();

		IList<OneTimeContractorDTO> ReadOneTimeContractors(Int16 yearId);

		OneTimeContractorDTO ReadOneTimeContractor(string nip, Int16 yearId);

		bool OneTimeContractorForPeriodExists(string nip, Int16 yearId);
	}
}
