using System;
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	/// <summary>
	/// Main and virtual accounts share the same read parameters.
	/// </summary>
	public interface INonTaxAccountsRepository
	{
		/// <summary>
		/// Odczytuje predefiniowane ustawienia dla odczytu kont nie wpływających na wynik podatkowy.
		/// </summary>
		/// <param name="yearId">Id roku.</param>
		/// <returns>Predefiniowane ustawienia dla odczytu kont nie wpływających na wynik podatkowy.</returns>
		NonTaxAccountsSettings ReadMainAccountsSettings(Int16 yearId);

		/// <summary>
		/// period is a single date; isAccumulated and the two include flags change which amounts
		/// are read.
		/// </summary>
		IEnumerable<NonTaxAccountDTO> ReadMainAccounts(Int16 yearId, bool includeBuffer, bool includeFinancialResults, bool isAccumulated, DateTime period, int userId);

		IEnumerable<NonTaxAccountDTO> ReadVirtualAccounts(Int16 yearId, bool includeBuffer, bool includeFinancialResults, bool isAccumulated, DateTime period, int userId);

		void UpdateAccountsMainSettings(NonTaxAccountsSettings settings, Int16 yearId);
		void UpdateAccountsVirtualSettings(NonTaxAccountsSettings settings, Int16 yearId);
		/// <summary>
		/// Keyed by year and useId together.
		/// </summary>
		void UpdateNonTaxAccountsParamsViewSettings(NonTaxAccountsParamsViewSettings settings, Int16 yearId, int useId);
		NonTaxAccountsParamsViewSettings ReadNonTaxAccountsParamsViewSettings(Int16 yearId, int useId);

		/// <summary>
		/// Settings are passed here as a string, while the update members take a
		/// NonTaxAccountsSettings object.
		/// </summary>
		IEnumerable<NonTaxAccountsRecordsDTO> ReadAccountsWithRecords(string settings, Int16 yearId, bool includeBuffer, bool includeFinancialResults, bool isAccumulated, DateTime period);


	}
}
