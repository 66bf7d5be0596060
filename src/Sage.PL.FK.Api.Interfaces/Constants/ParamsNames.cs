/*
 * Parameter name for showing only corrected items.
 */
namespace Sage.PL.FK.Api.Interfaces.Constants
{
    public static class ParamsNames
    {
        public const string ShowOnlyCorrected = "ShowOnlyCorrected";
    }
}
