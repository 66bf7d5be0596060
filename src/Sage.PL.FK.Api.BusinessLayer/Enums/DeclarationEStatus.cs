/*
 * Declares DeclarationEStatus as an enum with no named values; its default is 0.
 */
namespace Sage.PL.FK.Api.BusinessLayer.Enums
{
    public enum DeclarationEStatus
    {
    }
}
