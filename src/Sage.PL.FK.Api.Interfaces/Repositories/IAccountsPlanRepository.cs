/*
 * Queries the accounts plan year by year. It checks accounts and masks, finds accounts above a
 * level, looks up accounts and synthetics, and reads accounts with their arrangement branches. It
 * also copies markers from one year to another.
 */
using System.Collections.Generic;

using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IAccountsPlanRepository
	{
		bool CheckIfAccountExistInSpecificYear(int yearId, string account);
		bool CheckIfMaskTargetsAnyAccountInSpecificYear(int yearId, string account);
		List<string> FindAccountsOverDeclaredLevel(List<string> accountList, int maxLevel);
		AccountsPlanDTO GetByYearAndAccountString(int yearId, string account);
		List<AccountWithArrangementsDTO> GetAccountsWithBranches(IEnumerable<int> accountsIds, int yearId, int balanceArrangementId, int profitAndLossArrangementId);
		void CopyAccountsMarkersBetweenYears(int sourceYearId, int destYearId);
		void OptimizeReadingAfterAccountsPlanCreation();
		/// <summary>
		/// Takes yearId as short, unlike the int used by most methods here. skipLowerThan100 is
		/// false when omitted.
		/// </summary>
		List<AccountsPlanDTO> GetSyntheticsByYearAndAccounts(short yearId, List<string> accounts, bool skipLowerThan100 = false);
		int? GetSpecialAccountSyntheticByYearAndType(short yearId, int type);
        List<AccountsPlanDTO> GetAccountsByYear(int yearId);
	}
}
