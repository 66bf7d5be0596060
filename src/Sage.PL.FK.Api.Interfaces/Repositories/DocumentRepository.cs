/*
 * Declares accounting document operations, mostly keyed by a short year id: renumbering within a
 * date range, reading and creating documents, finding documents by KSeF number, and reading
 * numbering data.
 */
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.DTO;
using Sage.PL.FK.Api.BusinessLayer.Entities;
using System;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IDocumentRepository
	{
		/// <summary>
		/// Renumbers the documents of one shortcut dated from..to, starting at nextNumber. The all
		/// and sort switches are plain ints, and the implementation defines what they mean.
		/// </summary>
		RenumberStatusDTO RenumberDocuments(Int16 yearId, DateTime from, DateTime to, string shortcut, int nextNumber, string signature, int all, int sort);
		bool CurrencyValuationDocumentExists(DateTime periodDate);
		/// <summary>
		/// A document id is passed together with the KSeF number, and the result is a list.
		/// </summary>
		IList<DocumentDTO> GetDocumentsByKsefNumber(int documentId, string ksefNumber);
		DocumentDTO ReadDocumentByIdAndYearId(Int16 yearId, int documentId);

		int CreateDocument(DocumentDTO documentsDTO);
		int GetMaxRegistrationNumber(Int16 yearId, string shortcut, Int16 period, int type);

		string ReadFullEvidenceNumber(Int16 yearId, int documentId);
		int ReadNextDocumentNumber(Int16 yearId, string shortcut, DateTime dateFrom, DateTime dateTo);
	}
}
