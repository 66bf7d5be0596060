/*
 * Declares contractor reads by id, by position or by NIP. Incidental contractors also take a short
 * year id, so lookups for them are scoped to one year.
 */
namespace Sage.PL.FK.Api.Interfaces.Repositories.Contractors
{
	using System.Collections.Generic;

	using Sage.PL.FK.Api.BusinessLayer.Entities;

	public interface IContractorRepository
	{
		string ReadContractorNameByPosition(int id);

		Contractor ReadContractor(int id);

		Contractor ReadContractorByPosition(int position);

		IEnumerable<Contractor> ReadContractorsByNip(string nip);
		Contractor ReadIncidentalContractor(int id, short yearId);

		IEnumerable<Contractor> ReadIncidentalContractorsByNip(string nip, short yearId);
	}
}
