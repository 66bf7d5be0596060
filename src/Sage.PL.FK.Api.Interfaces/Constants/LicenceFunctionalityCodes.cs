/*
 * Licence functionality codes as strings.
 */
namespace Sage.PL.FK.Api.Interfaces.Constants
{
    public static class LicenceFunctionalityCodes
    {
        public const string RMK = "RMK";
        /// <summary>
        /// Wymiarowanie
        /// </summary>
        public const string DIM_RMK = "DIM_RMK";
        /// <summary>
        /// Historia Zmiana
        /// </summary>
        public const string HIST_ZMIAN = "HIST_ZMIAN";

        /// <summary>
        /// Unlike the other codes, this one is mixed case, and == on strings is case-sensitive.
        /// </summary>
        public const string Czat = "Czat";
    }
}
