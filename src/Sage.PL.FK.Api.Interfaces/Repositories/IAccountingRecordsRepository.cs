/*
 * Reads one accounting record by year id and id, lists the records of a document, and creates a
 * record.
 */
using System.Collections.Generic;

using Sage.PL.FK.Api.BusinessLayer.DTO;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
    public interface IAccountingRecordsRepository
    {
        AccountingRecordDTO ReadAccountingRecord(int yearId, int id);

        IList<AccountingRecordDTO> ReadDocumentAccountingRecords(DocumentDTO documentsDTO);

        void CreateAccountingRecord(AccountingRecordDTO accountingRecordDTO);
    }
}
