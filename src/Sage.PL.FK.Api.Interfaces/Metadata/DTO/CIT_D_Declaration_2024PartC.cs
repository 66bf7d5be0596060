/*
 * Defines two shapes of one donation row that carries contractor and address data. One is a
 * wrapper class whose every property is fetched through GetProp and serialized as an XML element.
 * The other is a light row with plain auto-properties of the same names in the same order. The
 * wrapper holds ints, strings and doubles as simple wrappers and the two country fields as
 * dictionary wrappers, and the light row flattens them to int, string and double. The light row's
 * Props array names all sixteen properties.
 */
namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO 
{
	using Sage.PL.Common.Metadata.API.Services; 
	using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools; 
	using System.Xml.Serialization; 

	/// <summary>
	/// Each getter passes its own property name and a factory that builds an empty wrapper to
	/// GetProp, so the property name is the lookup key. Renaming a property changes both that key
	/// and its XML element name, since both come from nameof. The properties are virtual and have
	/// no setter.
	/// </summary>
	public class CIT_D_Declaration_2024PartC : ComplexTypeWrapper 
	{ 
		#region Wrapped Public Nested Properties 
		[XmlElement(nameof(Id))]  
		public virtual ISimpleTypeWrapper<int> Id { get { return GetProp<SimpleTypeWrapper<int>>(nameof(Id), () => new SimpleTypeWrapper<int>() ); } } 
		[XmlElement(nameof(ContractorId))]  
		public virtual ISimpleTypeWrapper<int> ContractorId { get { return GetProp<SimpleTypeWrapper<int>>(nameof(ContractorId), () => new SimpleTypeWrapper<int>() ); } } 
		[XmlElement(nameof(FullName))]  
		public virtual ISimpleTypeWrapper<string> FullName { get { return GetProp<SimpleTypeWrapper<string>>(nameof(FullName), () => new SimpleTypeWrapper<string>() ); } } 
		[XmlElement(nameof(Nip))]  
		public virtual ISimpleTypeWrapper<string> Nip { get { return GetProp<SimpleTypeWrapper<string>>(nameof(Nip), () => new SimpleTypeWrapper<string>() ); } } 
		/// <summary>
		/// CountryCode and Country both build their dictionary wrapper from the same encoded
		/// configuration string, so a change meant for both must be made in both places.
		/// </summary>
		[XmlElement(nameof(CountryCode))]  
		public virtual IDictionaryTypeWrapper<string> CountryCode { get { return GetProp<DictionaryTypeWrapper<string>>(nameof(CountryCode), () => new DictionaryTypeWrapper<string>( @"PERhdGFSZWxhdGlvbiBEYXRhVHlwZT0iRGljdGlvbmFyeUVsZW1lbnQiIEZpZWxkPSJTaG9ydGN1dCI+DQogIDxGaWx0ZXJzPg0KICAgIDxSZWxhdGVkRGF0YUZpbHRlciBEYXRhVHlwZT0iRGljdGlvbmFyeSI+U2hvcnRjdXQgZXEgJ0tyYWplJzwvUmVsYXRlZERhdGFGaWx0ZXI+DQogIDwvRmlsdGVycz4NCiAgPERpc3BsYXlNZW1iZXI+U2hvcnRjdXQ8L0Rpc3BsYXlNZW1iZXI+DQo8L0RhdGFSZWxhdGlvbj4=" ) ); } } 
		/// <summary>
		/// Donation and DeductibleDonation are independent doubles here, and nothing in this class
		/// computes or checks one from the other.
		/// </summary>
		[XmlElement(nameof(Donation))]  
		public virtual ISimpleTypeWrapper<double> Donation { get { return GetProp<SimpleTypeWrapper<double>>(nameof(Donation), () => new SimpleTypeWrapper<double>() ); } } 
		[XmlElement(nameof(DeductibleDonation))]  
		public virtual ISimpleTypeWrapper<double> DeductibleDonation { get { return GetProp<SimpleTypeWrapper<double>>(nameof(DeductibleDonation), () => new SimpleTypeWrapper<double>() ); } } 
		[XmlElement(nameof(Country))]  
		public virtual IDictionaryTypeWrapper<string> Country { get { return GetProp<DictionaryTypeWrapper<string>>(nameof(Country), () => new DictionaryTypeWrapper<string>( @"PERhdGFSZWxhdGlvbiBEYXRhVHlwZT0iRGljdGlvbmFyeUVsZW1lbnQiIEZpZWxkPSJTaG9ydGN1dCI+DQogIDxGaWx0ZXJzPg0KICAgIDxSZWxhdGVkRGF0YUZpbHRlciBEYXRhVHlwZT0iRGljdGlvbmFyeSI+U2hvcnRjdXQgZXEgJ0tyYWplJzwvUmVsYXRlZERhdGFGaWx0ZXI+DQogIDwvRmlsdGVycz4NCiAgPERpc3BsYXlNZW1iZXI+U2hvcnRjdXQ8L0Rpc3BsYXlNZW1iZXI+DQo8L0RhdGFSZWxhdGlvbj4=" ) ); } } 
		[XmlElement(nameof(Province))]  
		public virtual ISimpleTypeWrapper<string> Province { get { return GetProp<SimpleTypeWrapper<string>>(nameof(Province), () => new SimpleTypeWrapper<string>() ); } } 
		[XmlElement(nameof(District))]  
		public virtual ISimpleTypeWrapper<string> District { get { return GetProp<SimpleTypeWrapper<string>>(nameof(District), () => new SimpleTypeWrapper<string>() ); } } 
		[XmlElement(nameof(Commune))]  
		public virtual ISimpleTypeWrapper<string> Commune { get { return GetProp<SimpleTypeWrapper<string>>(nameof(Commune), () => new SimpleTypeWrapper<string>() ); } } 
		[XmlElement(nameof(Place))]  
		public virtual ISimpleTypeWrapper<string> Place { get { return GetProp<SimpleTypeWrapper<string>>(nameof(Place), () => new SimpleTypeWrapper<string>() ); } } 
		[XmlElement(nameof(PostCode))]  
		public virtual ISimpleTypeWrapper<string> PostCode { get { return GetProp<SimpleTypeWrapper<string>>(nameof(PostCode), () => new SimpleTypeWrapper<string>() ); } } 
		[XmlElement(nameof(Street))]  
		public virtual ISimpleTypeWrapper<string> Street { get { return GetProp<SimpleTypeWrapper<string>>(nameof(Street), () => new SimpleTypeWrapper<string>() ); } } 
		[XmlElement(nameof(HouseNo))]  
		public virtual ISimpleTypeWrapper<string> HouseNo { get { return GetProp<SimpleTypeWrapper<string>>(nameof(HouseNo), () => new SimpleTypeWrapper<string>() ); } } 
		[XmlElement(nameof(ApartmentNo))]  
		public virtual ISimpleTypeWrapper<string> ApartmentNo { get { return GetProp<SimpleTypeWrapper<string>>(nameof(ApartmentNo), () => new SimpleTypeWrapper<string>() ); } } 
		#endregion Wrapped Public Nested Properties 
	} 

	/// <summary>
	/// Plain counterpart of the wrapper class above, with no GetProp lookup or XML attributes. Its
	/// numeric fields default to zero and its string fields to null until assigned.
	/// </summary>
	public class CIT_D_Declaration_2024PartCLight : LightDataRow 
	{ 
		#region Public properties 
		public int Id { get; set; }
		public int ContractorId { get; set; }
		public string FullName { get; set; }
		public string Nip { get; set; }
		/// <summary>
		/// CountryCode and Country are plain strings here, while the wrapper class keeps them as
		/// dictionary wrappers.
		/// </summary>
		public string CountryCode { get; set; }
		public double Donation { get; set; }
		public double DeductibleDonation { get; set; }
		public string Country { get; set; }
		public string Province { get; set; }
		public string District { get; set; }
		public string Commune { get; set; }
		public string Place { get; set; }
		public string PostCode { get; set; }
		public string Street { get; set; }
		public string HouseNo { get; set; }
		public string ApartmentNo { get; set; }
		#endregion Public properties 

		#region Static props 
		/// <summary>
		/// Returns the LocalProps array itself rather than a copy, so every caller shares the same
		/// instance.
		/// </summary>
		public static string[] Props { get { return LocalProps; } } 
		/// <summary>
		/// Names all 16 properties in declaration order, each matching a property name exactly. A
		/// renamed or added property needs its string changed or added here too.
		/// </summary>
		protected static readonly string[] LocalProps = new []{ "Id", "ContractorId", "FullName", "Nip", "CountryCode", "Donation", "DeductibleDonation", "Country", "Province", "District", "Commune", "Place", "PostCode", "Street", "HouseNo", "ApartmentNo" }; 
		#endregion Static props 
	} 
} 
