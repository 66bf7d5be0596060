/*
 * Wraps a declaration record so the metadata layer can serialize it as XML. Id, Description and
 * Approved are typed simple wrappers, and PartD is a collection of CIT_PD_DeclarationPartD items.
 * Every property is read-only and resolves through the base GetProp, which receives the element
 * name and a lambda that builds an empty wrapper of the property's type.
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
	public class CIT_PD_Declaration : Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools.ComplexTypeWrapper
	{
		[XmlElement("Id")]
		public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<Int32> Id
		{
			get { return GetProp<SimpleTypeWrapper<Int32>>("Id", () => { return new SimpleTypeWrapper<Int32>();}); }
		}
		
		[XmlElement("Description")]
		public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> Description
		{
			get { return GetProp<SimpleTypeWrapper<string>>("Description", () => { return new SimpleTypeWrapper<string>();}); }
		}
		
		[XmlElement("Approved")]
		public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<Boolean> Approved
		{
			get { return GetProp<SimpleTypeWrapper<Boolean>>("Approved", () => { return new SimpleTypeWrapper<Boolean>();}); }
		}
		
		/// <summary>
		/// PartD uses the GetProp overload that also takes the item element name and CLR type,
		/// matching the XmlArrayItem attribute, so each entry is handled as a
		/// CIT_PD_DeclarationPartD.
		/// </summary>
		[XmlElement("PartD")]
		[XmlArrayItem("CIT_PD_DeclarationPartD",typeof(CIT_PD_DeclarationPartD))]
		public virtual Sage.PL.Common.Metadata.API.Services.ICollectionTypeWrapper PartD
		{
			get { return GetProp<CollectionTypeWrapper>("PartD","CIT_PD_DeclarationPartD",typeof(CIT_PD_DeclarationPartD), () => { return new CollectionTypeWrapper();}); }
		}
	}
}
