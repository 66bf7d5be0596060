/*
 * Holds four settings fields, three of them dictionary lookups and one a flag. Each getter passes
 * its name and a factory to the inherited GetProp. The dictionary factories build a
 * DictionaryTypeWrapper from an encoded descriptor string, while the flag uses a plain
 * SimpleTypeWrapper<bool>. The names match JPK_KR_PD_SettingsLight.Props, whose BalanceArrangement
 * and ProfitAndLossArrangement are ints and whose UnitType is a string.
 */
using System.Xml.Serialization;
using Sage.PL.Common.Metadata.API.Services;

#region " T_CENTER_SETTINGS_K "

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    /// <summary>
    /// All the properties are getter-only wrappers; values are set through the objects that the
    /// getters return.
    /// </summary>
    public class JPK_KR_PD_Settings : Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools.ComplexTypeWrapper {
        /// <summary>
        /// The constructor builds no wrapper; each one is requested lazily through GetProp.
        /// </summary>
        public JPK_KR_PD_Settings() {
        }


        /// <summary>
        /// BalanceArrangement - Układ bilansu 
        /// </summary>
        [XmlElement("BalanceArrangement")]
        public virtual IDictionaryTypeWrapper<int> BalanceArrangement {
            get {
                // The long encoded argument goes unchanged into the DictionaryTypeWrapper
                // constructor, and this class never reads or parses it.
                return this.GetProp("BalanceArrangement", () => new Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools.DictionaryTypeWrapper<int>("PERhdGFSZWxhdGlvbiBEYXRhVHlwZT0iRktEaWN0aW9uYXJ5RWxlbWVudCIgRmllbGQ9IklkIj4NCiAgPEZpbHRlcnM+DQogICAgPFJlbGF0ZWREYXRhRmlsdGVyIERhdGFUeXBlPSJEaWN0aW9uYXJ5Ij5TaG9ydGN1dCBlcSAnVWuzYWR5IEJpbGFuc/N3JzwvUmVsYXRlZERhdGFGaWx0ZXI+DQogICAgPEZpbHRlcj5Jc0FjdGl2ZSBlcSAndHJ1ZSc8L0ZpbHRlcj4NCiAgPC9GaWx0ZXJzPg0KICA8RGlzcGxheU1lbWJlcj5UaXRsZTwvRGlzcGxheU1lbWJlcj4NCjwvRGF0YVJlbGF0aW9uPg=="));
            }
        }

        /// <summary>
        /// ProfitAndLossArrangement - Układ rachunku zysków i strat 
        /// </summary>
        [XmlElement("ProfitAndLossArrangement")]
        public virtual IDictionaryTypeWrapper<int> ProfitAndLossArrangement {
            get {
                // This field is int-typed, like BalanceArrangement, and gets its own encoded
                // descriptor string.
                return this.GetProp("ProfitAndLossArrangement", () => new Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools.DictionaryTypeWrapper<int>("PERhdGFSZWxhdGlvbiBEYXRhVHlwZT0iRktEaWN0aW9uYXJ5RWxlbWVudCIgRmllbGQ9IklkIj4NCiAgPEZpbHRlcnM+DQogICAgPFJlbGF0ZWREYXRhRmlsdGVyIERhdGFUeXBlPSJEaWN0aW9uYXJ5Ij5TaG9ydGN1dCBlcSAnVWuzYWR5IFJaaVMnPC9SZWxhdGVkRGF0YUZpbHRlcj4NCiAgICA8RmlsdGVyPklzQWN0aXZlIGVxICd0cnVlJzwvRmlsdGVyPg0KICA8L0ZpbHRlcnM+DQogIDxEaXNwbGF5TWVtYmVyPlRpdGxlPC9EaXNwbGF5TWVtYmVyPg0KPC9EYXRhUmVsYXRpb24+"));
            }
        }

        /// <summary>
        /// UnitType - Typ jednostki 
        /// </summary>
        [XmlElement("UnitType")]
        public virtual IDictionaryTypeWrapper<string> UnitType {
            get {
                // UnitType uses a string-typed dictionary wrapper, so its Light counterpart is a
                // string and not an int.
                return this.GetProp("UnitType", () => new Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools.DictionaryTypeWrapper<string>("PERhdGFSZWxhdGlvbiBEYXRhVHlwZT0iRktEaWN0aW9uYXJ5RWxlbWVudCIgRmllbGQ9IlNob3J0Y3V0Ij4NCiAgPEZpbHRlcnM+DQogICAgPFJlbGF0ZWREYXRhRmlsdGVyIERhdGFUeXBlPSJEaWN0aW9uYXJ5Ij5TaG9ydGN1dCBlcSAnVHlweSBqZWRub3N0ZWsgSlBLX0tSX1BEJzwvUmVsYXRlZERhdGFGaWx0ZXI+DQogICAgPEZpbHRlcj5Jc0FjdGl2ZSBlcSAndHJ1ZSc8L0ZpbHRlcj4NCiAgPC9GaWx0ZXJzPg0KICA8RGlzcGxheU1lbWJlcj5UaXRsZTwvRGlzcGxheU1lbWJlcj4NCjwvRGF0YVJlbGF0aW9uPg=="));
            }
        }

        /// <summary>
        /// FlatRateTaxPayer - ryczałtowiec 
        /// </summary>
        [XmlElement("FlatRateTaxPayer")]
        public virtual ISimpleTypeWrapper<bool> FlatRateTaxPayer {
            get {
                // FlatRateTaxPayer is a plain bool wrapper with no descriptor, unlike the three
                // dictionary fields above.
                return this.GetProp("FlatRateTaxPayer", () => new Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools.SimpleTypeWrapper<bool>());
            }
        }

    }
}

#endregion
