using System;
using System.Collections.Generic;

namespace Sage.PL.FK.Api.Interfaces.Services
{
  /// <summary>
  /// The valuation is taken as of periodEndDate and limited to the accounts in fullAccountList.
  /// </summary>
  public interface ICurrencyStorageBalanceValuationService
  {
    /// <summary>
    /// Gets the Currency balance valuation from the erp-fk API.
    /// </summary>
    ICollection<CurrencyCumulativeBalanceDTO> GetCurrencyBalanceValuation(string currency, DateTime periodEndDate, bool includeBuffer, ICollection<string> fullAccountList);
  }
}
