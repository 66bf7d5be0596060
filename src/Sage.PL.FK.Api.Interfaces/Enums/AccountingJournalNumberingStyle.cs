/*
 * Signed byte. Monthly is 0 and therefore the default.
 */
namespace Sage.PL.FK.Api.Interfaces.Enums
{
    public enum AccountingJournalNumberingStyle : sbyte
    {
        Monthly = 0,
        Annual = 1
    }
}
