/*
 * Describes one PartD entry of a declaration as a wrapper object, with identification fields for a
 * party followed by its address fields. Each property is read-only and resolves through the base
 * GetProp, which receives the XML element name and a lambda that builds an empty wrapper of the
 * property's type. Most fields are ISimpleTypeWrapper values.
 * ForeignIdentificationNumberCountryCode and Country are IDictionaryTypeWrapper<string> instead,
 * each built from an encoded string argument. Instances are the items of CIT_PD_Declaration.PartD,
 * which names this type in its XmlArrayItem attribute.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Sage.PL.FK;
using Sage.PL.Common;
using Sage.PL.Common.Metadata.API.Services;
using Sage.PL.Common.Metadata.ApplicationLayer.Server;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;
namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
	/// <summary>
	/// In every getter the key passed to GetProp equals the XmlElement name and the property name,
	/// so a rename has to change all three together.
	/// </summary>
	public class CIT_PD_DeclarationPartD : Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools.ComplexTypeWrapper
	{
		[XmlElement("Id")]
		public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<Int32> Id
		{
			get { return GetProp<SimpleTypeWrapper<Int32>>("Id", () => { return new SimpleTypeWrapper<Int32>();}); }
		}
		
		[XmlElement("ContractorId")]
		public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<Int32> ContractorId
		{
			// ContractorId is a plain Int32 wrapper, so the entry stores only the number and holds
			// no object for the related record.
			get { return GetProp<SimpleTypeWrapper<Int32>>("ContractorId", () => { return new SimpleTypeWrapper<Int32>();}); }
		}
		
		[XmlElement("FullName")]
		public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> FullName
		{
			get { return GetProp<SimpleTypeWrapper<string>>("FullName", () => { return new SimpleTypeWrapper<string>();}); }
		}
		
		[XmlElement("RelatedEntityIs")]
		public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> RelatedEntityIs
		{
			// RelatedEntityIs is stored as free text in a string wrapper, with no dictionary
			// wrapper of the kind the country fields use.
			get { return GetProp<SimpleTypeWrapper<string>>("RelatedEntityIs", () => { return new SimpleTypeWrapper<string>();}); }
		}
		
		[XmlElement("Nip")]
		public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> Nip
		{
			get { return GetProp<SimpleTypeWrapper<string>>("Nip", () => { return new SimpleTypeWrapper<string>();}); }
		}
		
		[XmlElement("ForeignIdentificationNumber")]
		public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> ForeignIdentificationNumber
		{
			get { return GetProp<SimpleTypeWrapper<string>>("ForeignIdentificationNumber", () => { return new SimpleTypeWrapper<string>();}); }
		}
		
		/// <summary>
		/// The kind is a plain string wrapper, while the country code just below uses a dictionary
		/// wrapper.
		/// </summary>
		[XmlElement("ForeignIdentificationNumberKind")]
		public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> ForeignIdentificationNumberKind
		{
			get { return GetProp<SimpleTypeWrapper<string>>("ForeignIdentificationNumberKind", () => { return new SimpleTypeWrapper<string>();}); }
		}
		
		/// <summary>
		/// Unlike the simple fields, this is an IDictionaryTypeWrapper&lt;string&gt;, and its
		/// factory passes an encoded string argument to the DictionaryTypeWrapper constructor
		/// instead of using a parameterless one.
		/// </summary>
		[XmlElement("ForeignIdentificationNumberCountryCode")]
		public virtual Sage.PL.Common.Metadata.API.Services.IDictionaryTypeWrapper<string> ForeignIdentificationNumberCountryCode
		{
			get { return GetProp<DictionaryTypeWrapper<string>>("ForeignIdentificationNumberCountryCode", () => { return new DictionaryTypeWrapper<string>("PERhdGFSZWxhdGlvbiBEYXRhVHlwZT0iRGljdGlvbmFyeUVsZW1lbnQiIEZpZWxkPSJTaG9ydGN1dCI+DQogIDxGaWx0ZXJzPg0KICAgIDxSZWxhdGVkRGF0YUZpbHRlciBEYXRhVHlwZT0iRGljdGlvbmFyeSI+U2hvcnRjdXQgZXEgJ0tyYWplJzwvUmVsYXRlZERhdGFGaWx0ZXI+DQogIDwvRmlsdGVycz4NCiAgPERpc3BsYXlNZW1iZXI+U2hvcnRjdXQ8L0Rpc3BsYXlNZW1iZXI+DQo8L0RhdGFSZWxhdGlvbj4=");}); }
		}
		
		/// <summary>
		/// Country is built with exactly the same string argument as
		/// ForeignIdentificationNumberCountryCode, so both wrappers start with the same
		/// configuration. Editing one string leaves the other unchanged, so the two have to be kept
		/// in step by hand.
		/// </summary>
		[XmlElement("Country")]
		public virtual Sage.PL.Common.Metadata.API.Services.IDictionaryTypeWrapper<string> Country
		{
			get { return GetProp<DictionaryTypeWrapper<string>>("Country", () => { return new DictionaryTypeWrapper<string>("PERhdGFSZWxhdGlvbiBEYXRhVHlwZT0iRGljdGlvbmFyeUVsZW1lbnQiIEZpZWxkPSJTaG9ydGN1dCI+DQogIDxGaWx0ZXJzPg0KICAgIDxSZWxhdGVkRGF0YUZpbHRlciBEYXRhVHlwZT0iRGljdGlvbmFyeSI+U2hvcnRjdXQgZXEgJ0tyYWplJzwvUmVsYXRlZERhdGFGaWx0ZXI+DQogIDwvRmlsdGVycz4NCiAgPERpc3BsYXlNZW1iZXI+U2hvcnRjdXQ8L0Rpc3BsYXlNZW1iZXI+DQo8L0RhdGFSZWxhdGlvbj4=");}); }
		}
		
		/// <summary>
		/// Province through ApartmentNo are address parts, all string simple wrappers made by the
		/// parameterless constructor.
		/// </summary>
		[XmlElement("Province")]
		public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> Province
		{
			get { return GetProp<SimpleTypeWrapper<string>>("Province", () => { return new SimpleTypeWrapper<string>();}); }
		}
		
		[XmlElement("District")]
		public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> District
		{
			get { return GetProp<SimpleTypeWrapper<string>>("District", () => { return new SimpleTypeWrapper<string>();}); }
		}
		
		[XmlElement("Commune")]
		public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> Commune
		{
			get { return GetProp<SimpleTypeWrapper<string>>("Commune", () => { return new SimpleTypeWrapper<string>();}); }
		}
		
		[XmlElement("Place")]
		public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> Place
		{
			get { return GetProp<SimpleTypeWrapper<string>>("Place", () => { return new SimpleTypeWrapper<string>();}); }
		}
		
		[XmlElement("PostCode")]
		public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> PostCode
		{
			get { return GetProp<SimpleTypeWrapper<string>>("PostCode", () => { return new SimpleTypeWrapper<string>();}); }
		}
		
		[XmlElement("Street")]
		public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> Street
		{
			get { return GetProp<SimpleTypeWrapper<string>>("Street", () => { return new SimpleTypeWrapper<string>();}); }
		}
		
		[XmlElement("HouseNo")]
		public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> HouseNo
		{
			get { return GetProp<SimpleTypeWrapper<string>>("HouseNo", () => { return new SimpleTypeWrapper<string>();}); }
		}
		
		[XmlElement("ApartmentNo")]
		public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> ApartmentNo
		{
			get { return GetProp<SimpleTypeWrapper<string>>("ApartmentNo", () => { return new SimpleTypeWrapper<string>();}); }
		}
	}
}
