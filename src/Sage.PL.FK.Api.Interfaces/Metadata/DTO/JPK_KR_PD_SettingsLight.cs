using Sage.PL.Common.Metadata.API.Services;

#region " T_CENTER_SETTINGS_K "

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO {
    /// <summary>
    /// Flat counterpart of JPK_KR_PD_Settings. Dictionary fields keep only the raw stored value,
    /// int or string, and not the relation string their wrappers were built with.
    /// </summary>
    public class JPK_KR_PD_SettingsLight : Sage.PL.Common.Metadata.API.Services.LightDataRow {

        /// <summary>
        /// Returns the static array itself. Writing into it alters the names for every caller.
        /// </summary>
        public static string[] Props {
            get { return LocalProps; }
        }
        /// <summary>
        /// Order and spelling must match this class's properties and the wrapper's GetProp keys.
        /// </summary>
        protected static readonly string[] LocalProps = new[] {
		"BalanceArrangement", "ProfitAndLossArrangement", "UnitType", "FlatRateTaxPayer"
	};

        /// <summary>
        /// BalanceArrangement - Układ bilansu 
        /// </summary>
        public int BalanceArrangement { get; set; }
        /// <summary>
        /// ProfitAndLossArrangement - Układ rachunku zysków i strat 
        /// </summary>
        public int ProfitAndLossArrangement { get; set; }
        /// <summary>
        /// UnitType - Typ jednostki 
        /// </summary>
        public string UnitType { get; set; }
        /// <summary>
        /// FlatRateTaxPayer - ryczałtowiec 
        /// </summary>
        public bool FlatRateTaxPayer { get; set; }

    }
}

#endregion
