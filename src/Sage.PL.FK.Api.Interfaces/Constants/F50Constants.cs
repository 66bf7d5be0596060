/*
 * Module code and licence code of the F50 module.
 */
namespace Sage.PL.FK.Api.Interfaces.Constants
{
    public static class F50Constants
    {
        public const string ModuleCode = "FKF";
        public const string ModuleLicenceCode = "F50";
    }
}
