/*
 * Reads and writes the records index parameter view settings as one
 * AccountingRecordParametersViewSettings object.
 */
using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
    public interface IAccountingRecordsCardIndexSettingsRepository
    {
        void UpdateAccountingRecordParametersViewSettings(AccountingRecordParametersViewSettings settings);

        AccountingRecordParametersViewSettings ReadAccountingRecordParametersViewSettings();
    }
}
