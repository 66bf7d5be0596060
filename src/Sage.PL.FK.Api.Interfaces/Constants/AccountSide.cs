namespace Sage.PL.FK.Api.Interfaces.Constants
{
    /// <summary>
    /// Strona konta syntetycznego.
    /// </summary>
    public enum AccountSide
    {
        /// <summary>
        /// Strona debetowa.
        /// </summary>
        Debit = 0,
        /// <summary>
        /// Strona kredytowa.
        /// </summary>
        Credit = 1
    }
}
