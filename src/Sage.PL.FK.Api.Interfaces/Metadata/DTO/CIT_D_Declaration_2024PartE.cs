/*
 * Holds one row of part E of the declaration: identifying fields, two double amounts and a set of
 * address strings. The wrapper class reads each field through the inherited GetProp. Each call
 * passes a key spelled like the property and its XmlElement name, plus a factory for an empty
 * wrapper of the matching kind. The light class carries the same sixteen fields as plain
 * auto-properties and lists their names in LocalProps.
 */
using System.Xml.Serialization;
using Sage.PL.Common.Metadata.API.Services;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    public class CIT_D_Declaration_2024PartE : ComplexTypeWrapper
    {
        /// <summary>
        /// Each key here is spelled exactly like the property, its XmlElement name and its entry in
        /// the light class's LocalProps. A rename has to touch all four places together to keep
        /// them in step.
        /// </summary>
        [XmlElement("Id")]
        public virtual ISimpleTypeWrapper<int> Id
        {
            get
            {
                return GetProp<SimpleTypeWrapper<int>>("Id", () => new SimpleTypeWrapper<int>());
            }
        }

        [XmlElement("ContractorId")]
        public virtual ISimpleTypeWrapper<int> ContractorId
        {
            get
            {
                return GetProp<SimpleTypeWrapper<int>>("ContractorId", () => new SimpleTypeWrapper<int>());
            }
        }

        [XmlElement("FullName")]
        public virtual ISimpleTypeWrapper<string> FullName
        {
            get
            {
                return GetProp<SimpleTypeWrapper<string>>("FullName", () => new SimpleTypeWrapper<string>());
            }
        }

        [XmlElement("Nip")]
        public virtual ISimpleTypeWrapper<string> Nip
        {
            get
            {
                return GetProp<SimpleTypeWrapper<string>>("Nip", () => new SimpleTypeWrapper<string>());
            }
        }

        /// <summary>
        /// Unlike the text fields, CountryCode is a dictionary wrapper built with an encoded
        /// constructor argument. Its light counterpart is a plain string, so only the wrapper
        /// carries that argument.
        /// </summary>
        [XmlElement("CountryCode")]
        public virtual IDictionaryTypeWrapper<string> CountryCode
        {
            get
            {
                return GetProp<DictionaryTypeWrapper<string>>("CountryCode", () => new DictionaryTypeWrapper<string>("PERhdGFSZWxhdGlvbiBEYXRhVHlwZT0iRGljdGlvbmFyeUVsZW1lbnQiIEZpZWxkPSJTaG9ydGN1dCI+DQogIDxGaWx0ZXJzPg0KICAgIDxSZWxhdGVkRGF0YUZpbHRlciBEYXRhVHlwZT0iRGljdGlvbmFyeSI+U2hvcnRjdXQgZXEgJ0tyYWplJzwvUmVsYXRlZERhdGFGaWx0ZXI+DQogIDwvRmlsdGVycz4NCiAgPERpc3BsYXlNZW1iZXI+U2hvcnRjdXQ8L0Rpc3BsYXlNZW1iZXI+DQo8L0RhdGFSZWxhdGlvbj4="));
            }
        }

        /// <summary>
        /// Donation and DeductibleDonation are doubles both here and in the light row. No code in
        /// this class ties the deductible amount to the donation.
        /// </summary>
        [XmlElement("Donation")]
        public virtual ISimpleTypeWrapper<double> Donation
        {
            get
            {
                return GetProp<SimpleTypeWrapper<double>>("Donation", () => new SimpleTypeWrapper<double>());
            }
        }

        [XmlElement("DeductibleDonation")]
        public virtual ISimpleTypeWrapper<double> DeductibleDonation
        {
            get
            {
                return GetProp<SimpleTypeWrapper<double>>("DeductibleDonation", () => new SimpleTypeWrapper<double>());
            }
        }

        /// <summary>
        /// Country passes the very same encoded argument as CountryCode, so the two wrappers are
        /// built identically apart from their key. Editing one string should be weighed against the
        /// other.
        /// </summary>
        [XmlElement("Country")]
        public virtual IDictionaryTypeWrapper<string> Country
        {
            get
            {
                return GetProp<DictionaryTypeWrapper<string>>("Country", () => new DictionaryTypeWrapper<string>("PERhdGFSZWxhdGlvbiBEYXRhVHlwZT0iRGljdGlvbmFyeUVsZW1lbnQiIEZpZWxkPSJTaG9ydGN1dCI+DQogIDxGaWx0ZXJzPg0KICAgIDxSZWxhdGVkRGF0YUZpbHRlciBEYXRhVHlwZT0iRGljdGlvbmFyeSI+U2hvcnRjdXQgZXEgJ0tyYWplJzwvUmVsYXRlZERhdGFGaWx0ZXI+DQogIDwvRmlsdGVycz4NCiAgPERpc3BsYXlNZW1iZXI+U2hvcnRjdXQ8L0Rpc3BsYXlNZW1iZXI+DQo8L0RhdGFSZWxhdGlvbj4="));
            }
        }

        /// <summary>
        /// The address parts from Province to ApartmentNo are all plain string wrappers. This class
        /// applies no format or length rule to them, PostCode included.
        /// </summary>
        [XmlElement("Province")]
        public virtual ISimpleTypeWrapper<string> Province
        {
            get
            {
                return GetProp<SimpleTypeWrapper<string>>("Province", () => new SimpleTypeWrapper<string>());
            }
        }

        [XmlElement("District")]
        public virtual ISimpleTypeWrapper<string> District
        {
            get
            {
                return GetProp<SimpleTypeWrapper<string>>("District", () => new SimpleTypeWrapper<string>());
            }
        }

        [XmlElement("Commune")]
        public virtual ISimpleTypeWrapper<string> Commune
        {
            get
            {
                return GetProp<SimpleTypeWrapper<string>>("Commune", () => new SimpleTypeWrapper<string>());
            }
        }

        [XmlElement("Place")]
        public virtual ISimpleTypeWrapper<string> Place
        {
            get
            {
                return GetProp<SimpleTypeWrapper<string>>("Place", () => new SimpleTypeWrapper<string>());
            }
        }

        [XmlElement("PostCode")]
        public virtual ISimpleTypeWrapper<string> PostCode
        {
            get
            {
                return GetProp<SimpleTypeWrapper<string>>("PostCode", () => new SimpleTypeWrapper<string>());
            }
        }

        [XmlElement("Street")]
        public virtual ISimpleTypeWrapper<string> Street
        {
            get
            {
                return GetProp<SimpleTypeWrapper<string>>("Street", () => new SimpleTypeWrapper<string>());
            }
        }

        [XmlElement("HouseNo")]
        public virtual ISimpleTypeWrapper<string> HouseNo
        {
            get
            {
                return GetProp<SimpleTypeWrapper<string>>("HouseNo", () => new SimpleTypeWrapper<string>());
            }
        }

        [XmlElement("ApartmentNo")]
        public virtual ISimpleTypeWrapper<string> ApartmentNo
        {
            get
            {
                return GetProp<SimpleTypeWrapper<string>>("ApartmentNo", () => new SimpleTypeWrapper<string>());
            }
        }
    }

    /// <summary>
    /// The light row is a flat copy of the wrapper with no GetProp calls. The two dictionary fields
    /// become plain strings, and every other field keeps its underlying value type.
    /// </summary>
    public class CIT_D_Declaration_2024PartELight : LightDataRow
    {
        public int Id {get;set;}
        public int ContractorId {get;set;}
        public string FullName {get;set;}
        public string Nip {get;set;}
        public string CountryCode {get;set;}
        public double Donation {get;set;}
        public double DeductibleDonation {get;set;}
        public string Country {get;set;}
        public string Province {get;set;}
        public string District {get;set;}
        public string Commune {get;set;}
        public string Place {get;set;}
        public string PostCode {get;set;}
        public string Street {get;set;}
        public string HouseNo {get;set;}
        public string ApartmentNo {get;set;}
        /// <summary>
        /// All sixteen properties are listed in declaration order. The order and spelling must stay
        /// in step with the property list above and with the wrapper's keys.
        /// </summary>
        protected static readonly string[] LocalProps = { "Id", "ContractorId", "FullName", "Nip", "CountryCode", "Donation", "DeductibleDonation", "Country", "Province", "District", "Commune", "Place", "PostCode", "Street", "HouseNo", "ApartmentNo" };
        /// <summary>
        /// Props hands back the same static array instance on every call, not a copy.
        /// </summary>
        public static string[] Props => LocalProps;
    }
}
