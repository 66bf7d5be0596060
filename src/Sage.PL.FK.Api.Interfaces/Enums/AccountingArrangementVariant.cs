/*
 * Stored as short. Values start at 1, so 0 matches no member.
 */
namespace Sage.PL.FK.Api.Interfaces.Enums
{
    public enum AccountingArrangementVariant : short
    {
        DoubleSided = 1,
        OneSided = 2
    }
}
