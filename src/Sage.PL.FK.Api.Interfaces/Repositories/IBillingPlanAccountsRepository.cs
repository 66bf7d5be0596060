/*
 * Reads and updates billing plan accounts per year, checks whether one account or a list of
 * accounts exists, counts creation accounts, and copies creation accounts from a previous year id
 * into the current one.
 */
using Sage.PL.FK.Api.BusinessLayer.Entities;
using Sage.PL.FK.Api.Interfaces.Models;
using System.Collections.Generic;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
    public interface IBillingPlanAccountsRepository
    {
        IEnumerable<RMK_BillingPlanAccount> ReadAllForYearId(short yearId);
        void Update(IEnumerable<RMK_BillingPlanAccount> accounts);
        bool CheckIfAccountExists(AccountIdentifier account, short yearId);
        bool CheckIfAccountExists(List<AccountIdentifier> accounts, short yearId);
        int ReadNumberOfRmkCreationAccountsForYear(short yearId);
        void CopyCreationAccountsFromPreviousYear(short currentYearId, short previousYearId);
    }
}
