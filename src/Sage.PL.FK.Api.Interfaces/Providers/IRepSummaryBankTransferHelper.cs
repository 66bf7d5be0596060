/*
 * Edits or previews a report built from whitelist verification rows. Both methods take the same
 * bank account, bank name and transfer date.
 */
using System;
using System.Collections.Generic;
using Sage.PL.FK.Api.Interfaces.Models;

namespace Sage.PL.FK.Api.Interfaces.Providers
{
    public interface IRepSummaryBankTransferHelper
    {
        void EditReport(IList<WhiteListAccountsVerificationData2> dataIncome, string bankAccount, string bankName,
            DateTime transferDate);

        void PreviewReport(IList<WhiteListAccountsVerificationData2> dataIncome, string bankAccount, string bankName,
            DateTime transferDate);
    }
}
