/*
 * Declares JPK KR PD settings checks and upkeep per year: whether balance and profit-and-loss
 * arrangements are set, reading and copying settings, and rechecking them after an arrangement is
 * deleted.
 */
using System;
using Sage.PL.FK.Api.Interfaces.Metadata.DTO;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IJPK_KR_PD_Service
	{
		bool IsBalanceArrangementSet(Int32 yearId);
		bool IsProfitAndLossArrangementSet(Int32 yearId);

		JPK_KR_PD_Settings GetJPKSettingsDTO(int yearId);
		void CopyJPKSettings(int sourceYearId, int destYearId);
		void CheckAndUpdateJPKSettings(int yearId, int deletedArrangementId);
		
		bool IsUnitTypeSelected();
		bool AreAnyAccountsMarkersSelected();
		bool IsFlatRateTaxPayerOrNonZeroRPD();
	}
}
