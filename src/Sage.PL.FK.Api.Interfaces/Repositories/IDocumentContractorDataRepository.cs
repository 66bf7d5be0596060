/*
 * Declares reads of document contractor data, by id or by NIP across several years, and the
 * creation of one record, which returns an int.
 */
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.DTO;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IDocumentContractorDataRepository
	{
		IList<DocumentContractorDataDTO> ReadContractorDataFromMultipleYears(string nip);

		DocumentContractorDataDTO ReadContractorData(int id);

		int CreateContractorData(DocumentContractorDataDTO documentContractorData);

	}
}
