using Sage.PL.Common.Metadata.API.Services;

#region " T_CENTER "

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO {
    /// <summary>
    /// Flat counterpart of CIT_WZ_DeclarationPartD holding plain values instead of wrappers. Until
    /// set, Lpi, WzValue and SettlementValueAfterYear are 0 and the strings are null.
    /// </summary>
    public class CIT_WZ_DeclarationPartDLight : Sage.PL.Common.Metadata.API.Services.LightDataRow {

        /// <summary>
        /// Returns the shared static array itself rather than a copy. A caller that writes into it
        /// changes the list for every user of this type.
        /// </summary>
        public static string[] Props {
            get { return LocalProps; }
        }
        /// <summary>
        /// Names and order mirror this class's properties and the wrapper's GetProp keys. Add or
        /// rename an entry together with its property.
        /// </summary>
        protected static readonly string[] LocalProps = new[] {
		"Lpi", "ContractorName", "NIP", "Document", "DocumentDate", "ExpirationDate", "DateOfSettlement", "WzValue", "SettlementValueAfterYear"
	};

        /// <summary>
        /// Lpi - Lpi 
        /// </summary>
        public int Lpi { get; set; }
        /// <summary>
        /// ContractorName - Kontrahent 
        /// </summary>
        public string ContractorName { get; set; }
        /// <summary>
        /// NIP - NIP 
        /// </summary>
        public string NIP { get; set; }
        /// <summary>
        /// Document - Nazwa dokumentu 
        /// </summary>
        public string Document { get; set; }
        /// <summary>
        /// DocumentDate - Data dokumentu 
        /// </summary>
        public string DocumentDate { get; set; }
        /// <summary>
        /// ExpirationDate - Data wygaśnięcia 
        /// </summary>
        public string ExpirationDate { get; set; }
        /// <summary>
        /// DateOfSettlement - Rozliczenie z dniem 
        /// </summary>
        public string DateOfSettlement { get; set; }
        /// <summary>
        /// WzValue - Wartość WZ 
        /// </summary>
        public double WzValue { get; set; }
        /// <summary>
        /// SettlementValueAfterYear - Wartość rozliczenia po roku podatkowym, gdy rozliczenie w momencie i w dacie rozliczenia, calculated - bez rozliczenia podatkowego 
        /// </summary>
        public double SettlementValueAfterYear { get; set; }

    }
}

#endregion
