/*
 * Implements the booking account validator by accepting every account: each check returns true
 * without reading its argument, so any string passes, including null or empty.
 */
namespace Sage.PL.FK.Api.Interfaces.Services
{
    /// <summary>
    /// Stała wersja usługi walidatora kont finansowo-księgowych
    /// </summary>
    public class MockBookingAccountValidatorService : IBookingAccountValidatorService
    {
        /// <inheritdoc cref="IBookingAccountValidatorService.ValidateBookingAccount(string)"/>
        public bool ValidateBookingAccount(string account)
        {
            return true;
        }

        /// <inheritdoc cref="IBookingAccountValidatorService.CheckIfLastLevelAccount(string)"/>
        public bool CheckIfLastLevelAccount(string account)
        {
            // Every account counts as both last-level and profit-and-loss here, so both checks can
            // be true for the same input.
            return true;
        }

        /// <inheritdoc cref="IBookingAccountValidatorService.CheckIfProfitLossAccount(string)"/>
        public bool CheckIfProfitLossAccount(string account)
        {
            return true;
        }
    }
}
