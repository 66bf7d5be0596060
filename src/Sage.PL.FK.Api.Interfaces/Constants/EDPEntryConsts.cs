/*
 * Size of the EDP entry description field, 256.
 */
namespace Sage.PL.FK.Api.Interfaces.Constants
{
    public static class EDPEntryConsts
    {
        public const int DescriptionFieldSize = 256;
    }
}
