/*
 * Holds the nine fields of a CIT_WZ_DeclarationPartD row. Each field is exposed as a typed wrapper
 * object, not as a plain value. Every getter passes its own name and a factory for an empty
 * SimpleTypeWrapper to the inherited GetProp, so the base class decides how wrappers are stored
 * and when they are created. The key strings match both the XmlElement names and the entries of
 * CIT_WZ_DeclarationPartDLight.Props.
 */
using System.Xml.Serialization;
using Sage.PL.Common.Metadata.API.Services;

#region " T_CENTER "

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO {
    /// <summary>
    /// The properties have getters only, so callers change a field through the wrapper returned to
    /// them, never by assigning the property.
    /// </summary>
    public class CIT_WZ_DeclarationPartD : Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools.ComplexTypeWrapper {
        /// <summary>
        /// The constructor builds no field wrappers; each wrapper is requested through GetProp only
        /// when its getter runs.
        /// </summary>
        public CIT_WZ_DeclarationPartD() {
        }


        /// <summary>
        /// Lpi - Lpi 
        /// </summary>
        [XmlElement("Lpi")]
        public virtual ISimpleTypeWrapper<int> Lpi {
            get {
                // The key "Lpi" must stay equal to the XmlElement name and to the Light class's
                // Props entry; renaming only one of them leaves the three out of step.
                return this.GetProp("Lpi", () => new Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools.SimpleTypeWrapper<int>());
            }
        }
        /// <summary>
        /// ContractorName - Kontrahent 
        /// </summary>
        [XmlElement("ContractorName")]
        public virtual ISimpleTypeWrapper<string> ContractorName {
            get {
                // The factory is a delegate, not an instance, so the getter itself never decides
                // whether a new wrapper is made.
                return this.GetProp("ContractorName", () => new Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools.SimpleTypeWrapper<string>());
            }
        }
        /// <summary>
        /// NIP - NIP 
        /// </summary>
        [XmlElement("NIP")]
        public virtual ISimpleTypeWrapper<string> NIP {
            get {
                return this.GetProp("NIP", () => new Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools.SimpleTypeWrapper<string>());
            }
        }
        /// <summary>
        /// Document - Nazwa dokumentu 
        /// </summary>
        [XmlElement("Document")]
        public virtual ISimpleTypeWrapper<string> Document {
            get {
                return this.GetProp("Document", () => new Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools.SimpleTypeWrapper<string>());
            }
        }
        /// <summary>
        /// DocumentDate - Data dokumentu 
        /// </summary>
        [XmlElement("DocumentDate")]
        public virtual ISimpleTypeWrapper<string> DocumentDate {
            get {
                // Dates are held as strings, not DateTime, so this type checks no format;
                // ExpirationDate and DateOfSettlement below work the same way.
                return this.GetProp("DocumentDate", () => new Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools.SimpleTypeWrapper<string>());
            }
        }
        /// <summary>
        /// ExpirationDate - Data wygaśnięcia 
        /// </summary>
        [XmlElement("ExpirationDate")]
        public virtual ISimpleTypeWrapper<string> ExpirationDate {
            get {
                return this.GetProp("ExpirationDate", () => new Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools.SimpleTypeWrapper<string>());
            }
        }
        /// <summary>
        /// DateOfSettlement - Rozliczenie z dniem 
        /// </summary>
        [XmlElement("DateOfSettlement")]
        public virtual ISimpleTypeWrapper<string> DateOfSettlement {
            get {
                return this.GetProp("DateOfSettlement", () => new Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools.SimpleTypeWrapper<string>());
            }
        }
        /// <summary>
        /// WzValue - Wartość WZ 
        /// </summary>
        [XmlElement("WzValue")]
        public virtual ISimpleTypeWrapper<double> WzValue {
            get {
                // WzValue and SettlementValueAfterYear are doubles, so sums carry binary rounding;
                // for example, 0.1 + 0.2 does not give exactly 0.3.
                return this.GetProp("WzValue", () => new Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools.SimpleTypeWrapper<double>());
            }
        }
        /// <summary>
        /// SettlementValueAfterYear - Wartość rozliczenia po roku podatkowym, gdy rozliczenie w momencie i w dacie rozliczenia, calculated - bez rozliczenia podatkowego 
        /// </summary>
        [XmlElement("SettlementValueAfterYear")]
        public virtual ISimpleTypeWrapper<double> SettlementValueAfterYear {
            get {
                // The summary calls this value calculated, but nothing in this type computes it;
                // the wrapper only holds what is put into it.
                return this.GetProp("SettlementValueAfterYear", () => new Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools.SimpleTypeWrapper<double>());
            }
        }

    }
}

#endregion
