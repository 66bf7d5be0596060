/*
 * Models one part-C row of a declaration as wrapped properties for XML serialization: a named
 * person, a donation amount and a postal address. Each getter asks the ComplexTypeWrapper base for
 * the value under a key equal to its XML element name, and supplies a factory for an empty wrapper
 * of the right type. Country differs from the rest because it is a dictionary-backed value rather
 * than a simple one.
 */
using System.Xml.Serialization;
using Sage.PL.Common.Metadata.API.Services;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
	public class CIT_D_DeclarationPartC: ComplexTypeWrapper
	{
		[XmlElement("Id")]
		public virtual ISimpleTypeWrapper<int> Id
		{
			get { return base.GetProp<SimpleTypeWrapper<int>>("Id", () => new SimpleTypeWrapper<int>()); }
		}
		
		[XmlElement("FullName")]
		public virtual ISimpleTypeWrapper<string> FullName
		{
			get { return base.GetProp<SimpleTypeWrapper<string>>("FullName", () => new SimpleTypeWrapper<string>()); }
		}
		
		[XmlElement("Donation")]
		public virtual ISimpleTypeWrapper<double> Donation
		{
			// Donation is a double, so amounts carry binary floating-point rounding; for example,
			// 0.1 + 0.2 does not come out as exactly 0.3.
			get { return base.GetProp<SimpleTypeWrapper<double>>("Donation", () => new SimpleTypeWrapper<double>()); }
		}
		
		[XmlElement("Country")]
		public virtual IDictionaryTypeWrapper<string> Country
		{
			// The encoded string goes unchanged to the DictionaryTypeWrapper constructor as its
			// only argument. As with the other properties, the key "Country" matches the
			// XmlElement name.
			get { return base.GetProp<DictionaryTypeWrapper<string>>("Country", () => new DictionaryTypeWrapper<string>("PERhdGFSZWxhdGlvbiBEYXRhVHlwZT0iRGljdGlvbmFyeUVsZW1lbnQiIEZpZWxkPSJTaG9ydGN1dCI+DQogIDxGaWx0ZXJzPg0KICAgIDxSZWxhdGVkRGF0YUZpbHRlciBEYXRhVHlwZT0iRGljdGlvbmFyeSI+U2hvcnRjdXQgZXEgJ0tyYWplJzwvUmVsYXRlZERhdGFGaWx0ZXI+DQogIDwvRmlsdGVycz4NCiAgPERpc3BsYXlNZW1iZXI+U2hvcnRjdXQ8L0Rpc3BsYXlNZW1iZXI+DQo8L0RhdGFSZWxhdGlvbj4=")); }
		}
		
		/// <summary>
		/// Province through ApartmentNo are free-text strings with no dictionary behind them,
		/// unlike Country.
		/// </summary>
		[XmlElement("Province")]
		public virtual ISimpleTypeWrapper<string> Province
		{
			get { return base.GetProp<SimpleTypeWrapper<string>>("Province", () => new SimpleTypeWrapper<string>()); }
		}
		
		[XmlElement("District")]
		public virtual ISimpleTypeWrapper<string> District
		{
			get { return base.GetProp<SimpleTypeWrapper<string>>("District", () => new SimpleTypeWrapper<string>()); }
		}
		
		[XmlElement("Commune")]
		public virtual ISimpleTypeWrapper<string> Commune
		{
			get { return base.GetProp<SimpleTypeWrapper<string>>("Commune", () => new SimpleTypeWrapper<string>()); }
		}
		
		[XmlElement("Place")]
		public virtual ISimpleTypeWrapper<string> Place
		{
			get { return base.GetProp<SimpleTypeWrapper<string>>("Place", () => new SimpleTypeWrapper<string>()); }
		}
		
		[XmlElement("PostCode")]
		public virtual ISimpleTypeWrapper<string> PostCode
		{
			get { return base.GetProp<SimpleTypeWrapper<string>>("PostCode", () => new SimpleTypeWrapper<string>()); }
		}
		
		[XmlElement("Street")]
		public virtual ISimpleTypeWrapper<string> Street
		{
			get { return base.GetProp<SimpleTypeWrapper<string>>("Street", () => new SimpleTypeWrapper<string>()); }
		}
		
		[XmlElement("HouseNo")]
		public virtual ISimpleTypeWrapper<string> HouseNo
		{
			get { return base.GetProp<SimpleTypeWrapper<string>>("HouseNo", () => new SimpleTypeWrapper<string>()); }
		}
		
		[XmlElement("ApartmentNo")]
		public virtual ISimpleTypeWrapper<string> ApartmentNo
		{
			get { return base.GetProp<SimpleTypeWrapper<string>>("ApartmentNo", () => new SimpleTypeWrapper<string>()); }
		}
	}
}
