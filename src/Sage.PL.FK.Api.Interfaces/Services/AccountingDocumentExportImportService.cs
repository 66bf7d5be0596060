/*
 * Declares XML export and import of accounting documents: serialising chosen documents of a year
 * to a string, writing that string to a file, and importing from a file or a string.
 */
using Sage.PL.FK.Api.Interfaces.DTO;
using System.Collections.Generic;

namespace Sage.PL.FK.Api.Interfaces.Services
{
	public interface IAccountingDocumentExportImportService
	{
		string SerializeDocumentsToXML(short yearId, ICollection<int> documentList);
		void ExportDocumentsToXMLFile(string xmlDocString, string filePath);
		string ImportDocumentsFromXMLFile(string pathToXmlFile);
		void ImportDocumentsFromXML(string xmlDocuments);
	}
}
