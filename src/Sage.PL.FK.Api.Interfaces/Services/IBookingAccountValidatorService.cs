namespace Sage.PL.FK.Api.Interfaces.Services
{
  /// <summary>
  /// All three checks accept either a synthetic or a full symbol. ValidateBookingAccount ignores
  /// the level, so pair it with CheckIfLastLevelAccount where a posting needs a last-level account.
  /// CheckIfProfitLossAccount can answer even for accounts absent from the database.
  /// </summary>
  public interface IBookingAccountValidatorService
  {
    /// <summary>
    /// Check if account can be booked as not considering if it is last level account.
    /// </summary>
    /// <param name="account">account to check</param>
    /// <returns>has account bookable flag set to true</returns>
    bool ValidateBookingAccount(string account);

    /// <summary>
    /// Check if account is last level account for the account synthetic or full symbol.
    /// </summary>
    /// <param name="account">account to check</param>
    /// <returns><see langword="true"/> if account is acount.Level = 1 (last Level)</returns>
    bool CheckIfLastLevelAccount(string account);

    /// <summary>
    /// Check if account is profit loss account for the account synthetic or full symbol. If the account is not found in the database
    /// (which can heppen when the optimized colluimn name definitions are turned off - manage plan of accounts) regex for the boundery values are called.
    /// </summary>
    /// <param name="account">account to check</param>
    /// <returns><see langword="true"/> if account is acount with positiion 4 or 5 for the synthetic symbol or 5-8 for full symbol</returns>
    bool CheckIfProfitLossAccount(string account);
  }
}
