/*
 * Declaration header as an XML-serializable metadata wrapper. It holds three scalar values and two
 * child collections, PartE and PartB, whose items are typed rows. Every value is fetched through
 * GetProp by property name, with a factory for an empty wrapper.
 */
using System.Xml.Serialization;
using Sage.PL.Common.Metadata.API;

using Sage.PL.Common.Metadata.API.Services;
using Sage.PL.Common.Metadata.ApplicationLayer.Server;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    /// <summary>
    /// Each getter's factory only runs when GetProp invokes it.
    /// </summary>
    public class CIT_ST_Declaration : ComplexTypeWrapper
    {
        #region Simple Properties
        
        [XmlElement("Id")]
		public virtual ISimpleTypeWrapper<int> Id
		{
			get { return GetProp(nameof(Id), () => new SimpleTypeWrapper<int>()); }
		}
		
        [XmlElement("Description")]
		public virtual ISimpleTypeWrapper<string> Description
		{
			get { return GetProp(nameof(Description), () => new SimpleTypeWrapper<string>()); }
		}
		
        [XmlElement("Approved")]
		public virtual ISimpleTypeWrapper<bool> Approved
		{
			get { return GetProp(nameof(Approved), () => new SimpleTypeWrapper<bool>()); }
		}
		

        #endregion Simple Properties

		#region Multiple DataRelation Objects

        /// <summary>
        /// XmlArrayItem names each serialized child item and fixes its type. The same name and type
        /// are also passed to GetProp, so the attribute and the call must agree.
        /// </summary>
        [XmlElement("PartE")]
        [XmlArrayItem("CIT_ST_DeclarationPartE", typeof(CIT_ST_DeclarationPartE))]
		public virtual ICollectionTypeWrapper PartE
		{
            // Passes the item element name and CLR type along with the key, so the collection
            // wrapper knows what each element is.
            get { return GetProp(nameof(PartE), "CIT_ST_DeclarationPartE", typeof(CIT_ST_DeclarationPartE), () => new CollectionTypeWrapper()); }
		}
		
        [XmlElement("PartB")]
        [XmlArrayItem("CIT_ST_DeclarationPartB", typeof(CIT_ST_DeclarationPartB))]
		public virtual ICollectionTypeWrapper PartB
		{
            get { return GetProp(nameof(PartB), "CIT_ST_DeclarationPartB", typeof(CIT_ST_DeclarationPartB), () => new CollectionTypeWrapper()); }
		}
		

		#endregion Multiple DataRelation Objects

    }
}
