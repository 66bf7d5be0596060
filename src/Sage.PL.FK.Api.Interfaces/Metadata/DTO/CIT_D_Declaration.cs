/*
 * Models a declaration record as wrapped properties for XML serialization: three scalar fields
 * plus two child collections of part-C and part-D rows. Each getter asks the ComplexTypeWrapper
 * base for the value stored under a string key equal to its XML element name, and hands it a
 * factory that builds an empty wrapper of the matching type.
 */
using System.Xml.Serialization;
using Sage.PL.Common.Metadata.API.Services;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
	public class CIT_D_Declaration: ComplexTypeWrapper
	{
		[XmlElement("Id")]
		public virtual ISimpleTypeWrapper<int> Id
		{
			get { return base.GetProp<SimpleTypeWrapper<int>>("Id", () => new SimpleTypeWrapper<int>()); }
		}
		
		[XmlElement("Description")]
		public virtual ISimpleTypeWrapper<string> Description
		{
			get { return base.GetProp<SimpleTypeWrapper<string>>("Description", () => new SimpleTypeWrapper<string>()); }
		}
		
		[XmlElement("Approved")]
		public virtual ISimpleTypeWrapper<bool> Approved
		{
			get { return base.GetProp<SimpleTypeWrapper<bool>>("Approved", () => new SimpleTypeWrapper<bool>()); }
		}
		
		/// <summary>
		/// PartC and PartD also pass the child element name and the item type to GetProp, which
		/// ties each collection to one row class.
		/// </summary>
		[XmlElement("PartC")]
		[XmlArrayItem("CIT_D_DeclarationPartC", typeof(CIT_D_DeclarationPartC))]
		public virtual ICollectionTypeWrapper PartC
		{
			get { return base.GetProp<CollectionTypeWrapper>("PartC", "CIT_D_DeclarationPartC", typeof(CIT_D_DeclarationPartC), () => new CollectionTypeWrapper()); }
		}
		
		[XmlElement("PartD")]
		[XmlArrayItem("CIT_D_DeclarationPartD", typeof(CIT_D_DeclarationPartD))]
		public virtual ICollectionTypeWrapper PartD
		{
			get { return base.GetProp<CollectionTypeWrapper>("PartD", "CIT_D_DeclarationPartD", typeof(CIT_D_DeclarationPartD), () => new CollectionTypeWrapper()); }
		}
	}
}
