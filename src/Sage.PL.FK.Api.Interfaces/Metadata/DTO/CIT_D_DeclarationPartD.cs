/*
 * Describes one row of part D of a CIT declaration as a metadata wrapper that serializes to XML.
 * Every property is read-only and has no backing field: its getter asks the inherited GetProp for
 * the value stored under the property's own name. Each call also passes a factory that builds an
 * empty wrapper of the right kind. Most values are plain SimpleTypeWrapper instances. The two
 * country values are DictionaryTypeWrapper instances tied to a relation descriptor.
 */
using System;
using System.Xml.Serialization;
using Sage.PL.Common.Metadata.API;

using Sage.PL.Common.Metadata.API.Services;
using Sage.PL.Common.Metadata.ApplicationLayer.Server;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    /// <summary>
    /// The XmlElement name on each property matches its C# name, so renaming a property means
    /// changing the attribute too, or the serialized form changes.
    /// </summary>
    public class CIT_D_DeclarationPartD : ComplexTypeWrapper
    {
        #region Simple Properties
        
        [XmlElement("Id")]
		public virtual ISimpleTypeWrapper<int> Id
		{
			// nameof keeps the lookup key in step with the property name. The factory is a lambda,
			// so an empty wrapper is only built when GetProp actually invokes it, not on every
			// read.
			get { return GetProp(nameof(Id), () => new SimpleTypeWrapper<int>()); }
		}
		
        [XmlElement("FullName")]
		public virtual ISimpleTypeWrapper<string> FullName
		{
			get { return GetProp(nameof(FullName), () => new SimpleTypeWrapper<string>()); }
		}
		
        [XmlElement("Nip")]
		public virtual ISimpleTypeWrapper<string> Nip
		{
			get { return GetProp(nameof(Nip), () => new SimpleTypeWrapper<string>()); }
		}
		

        #endregion Simple Properties

		#region Single DataRelation Objects

        [XmlElement("CountryCode")]
		public virtual IDictionaryTypeWrapper<string> CountryCode
		{
			// The string argument is an encoded relation descriptor that DictionaryTypeWrapper
			// receives. It is the exact literal that Country passes, so both properties share one
			// relation definition; edit both together.
			get { return GetProp(nameof(CountryCode), () => new DictionaryTypeWrapper<string>("PERhdGFSZWxhdGlvbiBEYXRhVHlwZT0iRGljdGlvbmFyeUVsZW1lbnQiIEZpZWxkPSJTaG9ydGN1dCI+DQogIDxGaWx0ZXJzPg0KICAgIDxSZWxhdGVkRGF0YUZpbHRlciBEYXRhVHlwZT0iRGljdGlvbmFyeSI+U2hvcnRjdXQgZXEgJ0tyYWplJzwvUmVsYXRlZERhdGFGaWx0ZXI+DQogIDwvRmlsdGVycz4NCiAgPERpc3BsYXlNZW1iZXI+U2hvcnRjdXQ8L0Rpc3BsYXlNZW1iZXI+DQo8L0RhdGFSZWxhdGlvbj4=")); }
		}
		
        /// <summary>
        /// Donation and DeductibleDonation hold amounts as double, which matches the double
        /// properties of the light row.
        /// </summary>
        [XmlElement("Donation")]
		public virtual ISimpleTypeWrapper<double> Donation
		{
			get { return GetProp(nameof(Donation), () => new SimpleTypeWrapper<double>()); }
		}
		
        [XmlElement("DeductibleDonation")]
		public virtual ISimpleTypeWrapper<double> DeductibleDonation
		{
			get { return GetProp(nameof(DeductibleDonation), () => new SimpleTypeWrapper<double>()); }
		}
		
        [XmlElement("Country")]
		public virtual IDictionaryTypeWrapper<string> Country
		{
			// Uses the same relation descriptor as CountryCode. It is typed as a dictionary
			// wrapper, unlike the plain string address fields that follow.
			get { return GetProp(nameof(Country), () => new DictionaryTypeWrapper<string>("PERhdGFSZWxhdGlvbiBEYXRhVHlwZT0iRGljdGlvbmFyeUVsZW1lbnQiIEZpZWxkPSJTaG9ydGN1dCI+DQogIDxGaWx0ZXJzPg0KICAgIDxSZWxhdGVkRGF0YUZpbHRlciBEYXRhVHlwZT0iRGljdGlvbmFyeSI+U2hvcnRjdXQgZXEgJ0tyYWplJzwvUmVsYXRlZERhdGFGaWx0ZXI+DQogIDwvRmlsdGVycz4NCiAgPERpc3BsYXlNZW1iZXI+U2hvcnRjdXQ8L0Rpc3BsYXlNZW1iZXI+DQo8L0RhdGFSZWxhdGlvbj4=")); }
		}
		
        [XmlElement("Province")]
		public virtual ISimpleTypeWrapper<string> Province
		{
			// From here to the end, the address parts are free-text SimpleTypeWrapper<string>
			// values with no relation attached.
			get { return GetProp(nameof(Province), () => new SimpleTypeWrapper<string>()); }
		}
		
        [XmlElement("District")]
		public virtual ISimpleTypeWrapper<string> District
		{
			get { return GetProp(nameof(District), () => new SimpleTypeWrapper<string>()); }
		}
		
        [XmlElement("Commune")]
		public virtual ISimpleTypeWrapper<string> Commune
		{
			get { return GetProp(nameof(Commune), () => new SimpleTypeWrapper<string>()); }
		}
		
        [XmlElement("Place")]
		public virtual ISimpleTypeWrapper<string> Place
		{
			get { return GetProp(nameof(Place), () => new SimpleTypeWrapper<string>()); }
		}
		
        [XmlElement("PostCode")]
		public virtual ISimpleTypeWrapper<string> PostCode
		{
			get { return GetProp(nameof(PostCode), () => new SimpleTypeWrapper<string>()); }
		}
		
        [XmlElement("Street")]
		public virtual ISimpleTypeWrapper<string> Street
		{
			get { return GetProp(nameof(Street), () => new SimpleTypeWrapper<string>()); }
		}
		
        [XmlElement("HouseNo")]
		public virtual ISimpleTypeWrapper<string> HouseNo
		{
			get { return GetProp(nameof(HouseNo), () => new SimpleTypeWrapper<string>()); }
		}
		
        [XmlElement("ApartmentNo")]
		public virtual ISimpleTypeWrapper<string> ApartmentNo
		{
			get { return GetProp(nameof(ApartmentNo), () => new SimpleTypeWrapper<string>()); }
		}
		

		#endregion Single DataRelation Objects

    }
}
