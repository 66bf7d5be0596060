/*
 * Stored as short. Other is 0, so it is the default value.
 */
namespace Sage.PL.FK.Api.Interfaces.Enums
{
    public enum AccountingArrangementUnit : short
    {
        Other = 0,
        Small = 1,
        Micro = 2
    }
}
