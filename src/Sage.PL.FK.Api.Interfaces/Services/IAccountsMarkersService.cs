using System;
using System.Collections.Generic;
using Sage.PL.Common.Interfaces.Validation;
using Sage.PL.Common.Metadata.API.DTO;
using Sage.PL.FK.Api.BusinessLayer.Entities;
using Sage.PL.FK.Api.BusinessLayer.Enums;
using Sage.PL.FK.Api.Interfaces.Args;

namespace Sage.PL.FK.Api.Interfaces.Services
{
	/// <summary>
	/// Every write method (assign, copy to branches, auto-inherit, save) returns the same six-field
	/// tuple list, so callers can merge or report their results the same way. Markers always travel
	/// in the fixed order KR1, KR2, PD. The element names differ between methods (MarkerKR1 here,
	/// KR1 there), but C# tuple conversion is by position, so swapping two values compiles silently
	/// and writes the wrong marker. Validation comes in two styles: CanAssignMarkersToAccounts
	/// returns a list where empty means no failures, CanCopyKRMarkersToAccountsInBranches returns a
	/// ValidationResult, and ValidateCanCopyKRMarkersToAccountsInBranches throws instead. Each
	/// write method takes both the balance and the profit and loss arrangement ID together.
	/// SaveAccountsMarkers takes yearId as short, while GetAccountsWithBranches takes an int, so
	/// callers holding an int year must narrow it. skipPositionValidation on auto-inherit bypasses
	/// the position check that CanAutoInheritMarkersToAnalyticalAccounts reports on.
	/// </summary>
	public interface IAccountsMarkersService
	{
		/// <summary>
		/// Checks whether the accounts leaf accounts can be made changes.
		/// </summary>
		/// <param name="accountsToCheck">The list of accounts with the information if marker is to be assigned to balanace or profit and loss arrangement.</param>
		/// <param name="jpkType">Specified the selected JPK type.</param>
		/// <returns>Returns a validation result - empty list denotes no failures.</returns>
		List<DataFieldMessage> CanAssignMarkersToAccounts(IList<AccountMarkersAvailabilityArgs> accountsToCheck, JpkMarkersType jpkType);

		/// <summary>
		/// Assigns a set of markers to list of accounts.
		/// </summary>
		/// <param name="accounts">List of tuples consisting of account full symbol, account id and marker to be assigned.</param>
		/// <param name="balanceArrangementId">Balance arrangment ID.</param>
		/// <param name="profitAndLossArrangementId">Profit & Loss arrangement ID.</param>
		/// <param name="selectedMarkers">The markers for the PKPiR revenue goods, KRW entry and PKPiR incomes to be assigned.</param>
		/// <param name="isDeleteOperation">Whether this operation deletes markers. If <see langword="true"/>, nulls will be saved for this property.</param>
		/// <returns>
		/// Tuple list of:
		/// <list type="number">
		/// <item><description>account ArrangementAccounts ID,</description></item>
		/// <item><description>account full symbol,</description></item>
		/// <item><description>marker ID,</description></item>
		/// <item><description>marker symbol,</description></item>
		/// <item><description>arrangement type name,</description></item>
		/// <item><description>marker type.</description></item>
		/// </list>
		/// </returns>
		List<(int ArrangementAccountId, string FullSymbol, int MarkerId, string MarkerSymbol, string ArrangementTypeName, string MarkerTypeName)> AssignMarkersToAccounts(
			IList<AccountMarkersOperationArgs> accounts,
			int balanceArrangementId,
			int profitAndLossArrangementId,
			(string MarkerKR1, string MarkerKR2, string MarkerPD) selectedMarkers,
			bool isDeleteOperation);

		/// <summary>
		/// Method returns a list of accounts with arrangements with branches.
		/// </summary>
		/// <param name="accountsIds">The collection of account ID's</param>
		/// <param name="yearId">The year ID.</param>
		/// <param name="balanceArrangementId">Balance sheet arrangement ID.</param>
		/// <param name="profitAndLossArrangementId">Profit and Loss arragement ID.</param>
		/// <returns>The list of Accounts with Account Arrangements and branches.</returns>
		List<AccountWithArrangementsDTO> GetAccountsWithBranches(IList<int> accountsIds, int yearId, int balanceArrangementId, int profitAndLossArrangementId);

		/// <summary>
		/// Checks whether a set of markers can be copied to accoutns in branches.
		/// Throw an exception if there are any left.
		/// </summary>
		/// <param name="accountsToCopy">The list of accounts (with branches DTO).</param>
		void ValidateCanCopyKRMarkersToAccountsInBranches(IList<AccountMarkersOperationArgs> accountsToCopy);
		
		/// <summary>
		/// Checks whether a set of markers can be copied to accoutns in branches.
		/// </summary>
		/// <param name="accountsToCopy">The list of accounts (with branches DTO).</param>
		/// <returns>Validation result.</returns>
		ValidationResult CanCopyKRMarkersToAccountsInBranches(IList<AccountMarkersOperationArgs> accountsToCopy);

		/// <summary>
		/// Copies markers to accounts in each account branch.
		/// </summary>
		/// <param name="accountsToCopy">The list of accounts (with branches DTO).</param>
		/// <param name="balanceArrangementId">Balance sheet arrangement ID.</param>
		/// <param name="profitAndLossArrangementId">Profit and Loss arragement ID.</param>
		/// <returns>
		/// Tuple list of:
		/// <list type="number">
		/// <item><description>account ArrangementAccounts ID,</description></item>
		/// <item><description>account full symbol,</description></item>
		/// <item><description>marker ID,</description></item>
		/// <item><description>marker symbol,</description></item>
		/// <item><description>arrangement type name,</description></item>
		/// <item><description>marker type.</description></item>
		/// </list>
		/// </returns>
		List<(int ArrangementAccountId, string FullSymbol, int MarkerId, string MarkerSymbol, string ArrangementTypeName, string MarkerTypeName)> CopyKRMarkersToAccountsInBranches(
			IList<AccountMarkersOperationArgs> accountsToCopy,
			int balanceArrangementId,
			int profitAndLossArrangementId);

		/// <summary>
		/// Checks if markers can be auto inherited to analytical accounts.
		/// </summary>
		/// <param name="position">Position of the synthetic account (2 or 3).</param>
		/// <returns>True if markers can be auto inherited to analytical accounts.</returns>
		bool CanAutoInheritMarkersToAnalyticalAccounts(string position);

		/// <summary>
		/// Inherites markers from synthetic accounts to analytical accounts.
		/// </summary>
		/// <param name="accountsToInherit">The list of accounts for which the markers will be inherited.</param>
		/// <param name="balanceArrangementId">Balance sheet arrangement ID.</param>
		/// <param name="profitAndLossArrangementId">Profit and Loss arragement ID.</param>
		/// <param name="markers">Markers to inherit.</param>
		/// <param name="skipPositionValidation">Skip position validation (it is possible to inherit markers for first level of analytics).</param>
		/// <returns>
		/// Tuple list of:
		/// <list type="number">
		/// <item><description>account ArrangementAccounts ID,</description></item>
		/// <item><description>account full symbol,</description></item>
		/// <item><description>marker ID,</description></item>
		/// <item><description>marker symbol,</description></item>
		/// <item><description>arrangement type name,</description></item>
		/// <item><description>marker type.</description></item>
		/// </list>
		/// </returns>
		List<(int ArrangementAccountId, string FullSymbol, int MarkerId, string MarkerSymbol, string ArrangementTypeName, string MarkerTypeName)>
			AutoInheritMarkersToAnalyticalAccounts(
				IList<AccountMarkersOperationArgs> accountsToInherit,
				int balanceArrangementId,
				int profitAndLossArrangementId,
				(string KR1, string KR2, string PD) markers,
				bool skipPositionValidation);

		/// <summary>
		/// Saves the the selected KR1, KR2 and PD markers in Balance and P&L arrangements to the database. 
		/// </summary>
		/// <param name="accountsIds">The list of account IDs.</param>
		/// <param name="yearId">The year ID.</param>
		/// <param name="markerKR1">Selected KR1 marker.</param>
		/// <param name="markerKR2">Selected KR2 marker.</param>
		/// <param name="markerPD">Selected PD marker.</param>
		/// <returns>
		/// Tuple list of:
		/// <list type="number">
		/// <item><description>account ArrangementAccounts ID,</description></item>
		/// <item><description>account full symbol,</description></item>
		/// <item><description>marker ID,</description></item>
		/// <item><description>marker symbol,</description></item>
		/// <item><description>arrangement type name,</description></item>
		/// <item><description>marker type.</description></item>
		/// </list>
		/// </returns>
		List<(int ArrangementAccountId, string FullSymbol, int MarkerId, string MarkerSymbol, string ArrangementTypeName, string MarkerTypeName)> SaveAccountsMarkers(
			List<(int ArrangementAccountId, string FullSymbol, int MarkerId)> accountsIds,
			short yearId,
			string markerKR1, string markerKR2, string markerPD);
	}
}
