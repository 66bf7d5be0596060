/*
 * Stored as byte with explicit values 0 to 3. InAccounts is the default.
 */
namespace Sage.PL.FK.Api.Interfaces.Enums
{
    public enum EDPStatus : byte
    {
        InAccounts = 0,
        InBuffer = 1,
        ManuallyAdded = 2,
        AutomaticallyAdded = 3
    }
}
