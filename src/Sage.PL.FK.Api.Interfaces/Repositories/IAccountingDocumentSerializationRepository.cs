/*
 * Serializes chosen documents of one year to an XML string, writes such a string to a file, and
 * reads a file back as a string.
 */
using System.Collections.Generic;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
    public interface IAccountingDocumentSerializationRepository
    {
        string SerializeDocumentsToXML(short yearId, ICollection<int> documentList);
        void ExportDocumentsToXMLFile(string xmlDocString, string filePath);
        string  ImportDocumentsFromXMLFile(string pathToXmlFile);
    }
}
