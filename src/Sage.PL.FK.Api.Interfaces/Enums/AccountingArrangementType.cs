/*
 * Stored as short. Values start at 1, so the default 0 names no member.
 */
namespace Sage.PL.FK.Api.Interfaces.Enums
{
    public enum AccountingArrangementType : short
    {
        Balance = 1,
        ProfitAndLoss = 2
    }
}
