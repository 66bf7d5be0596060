using System;
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.Services
{
  /// <summary>
  /// Typical flow: GetNonTaxAccounts, then CalculateSummaries for display, then
  /// ValidateNonTaxAccounts, then SaveNonTaxAccounts. Validation signals failure only by throwing
  /// DataException, and saving takes no validation result, so skipping validation lets out-of-range
  /// percentages reach the save. yearId is short here. periodIncreasing changes how the saldo is
  /// summed.
  /// </summary>
  public interface INonTaxAccountsSettingsService
  {
    /// <summary>
    /// Gets the non tax accounts for a specified year.
    /// </summary>
    /// <param name="yearId">Year ID.</param>
    /// <param name="includeBuffer">Whether buffer should be included.</param>
    /// <param name="includeFinancialResults">Whether financial results should be taken into consideration.</param>
    /// <param name="periodIncreasing">Whether current period is increasing or decreasing (used for saldo sum calculation)</param>
    /// <param name="periodDate">The date of the period for which saldo should be calculated.</param>
    /// <param name="userId">The user ID.</param>
    /// <returns>
    ///   <para>A <see cref="List{NonTaxAccountDTO}" /> that has a value.</para>
    /// </returns>
    List<NonTaxAccountDTO> GetNonTaxAccounts(short yearId, bool includeBuffer, bool includeFinancialResults, bool periodIncreasing, DateTime periodDate, int userId);

    /// <summary>
    /// Calculates summaries of the specified accounts - total saldo and sum of accounts that are not fully deductible.
    /// </summary>
    /// <param name="accounts">The accounts.</param>
    /// <returns>NonTaxAccountsSummaryDTO.</returns>
    NonTaxAccountsSummaryDTO CalculateSummaries(IList<NonTaxAccountDTO> accounts);

    /// <summary>
    /// Validates the non tax accounts by checking only if accounts percentage deductioon is between 0 and 100.
    /// If validation fails the <see cref="DataException" /> is thrown.
    /// </summary>
    /// <param name="accounts">The accounts.</param>
    void ValidateNonTaxAccounts(IList<NonTaxAccountDTO> accounts);

    /// <summary>
    /// Saves the specified accounts for a specified year.
    /// </summary>
    /// <param name="accounts">The accounts.</param>
    /// <param name="yearId">The year ID.</param>
    void SaveNonTaxAccounts(IList<NonTaxAccountDTO> accounts, short yearId);
  }
}
