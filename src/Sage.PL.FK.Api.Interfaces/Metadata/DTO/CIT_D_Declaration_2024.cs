/*
 * Defines two shapes of one declaration record. The wrapper class fetches every value through the
 * inherited GetProp by a string key. Id, Description and Approved are simple wrappers, and PartC
 * and PartE are collections whose item type is named both in the attribute and in the call. The
 * light row holds the same data as plain auto-properties, with lists of the light part types in
 * place of the collection wrappers.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Sage.PL.Common.Metadata.API.Services;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    public class CIT_D_Declaration_2024 : ComplexTypeWrapper
    {
        [XmlElement("Id")]
        public virtual ISimpleTypeWrapper<int> Id
        {
            get
            {
                return GetProp<SimpleTypeWrapper<int>>("Id", () => new SimpleTypeWrapper<int>());
            }
        }

        [XmlElement("Description")]
        public virtual ISimpleTypeWrapper<string> Description
        {
            get
            {
                return GetProp<SimpleTypeWrapper<string>>("Description", () => new SimpleTypeWrapper<string>());
            }
        }

        [XmlElement("Approved")]
        public virtual ISimpleTypeWrapper<bool> Approved
        {
            get
            {
                return GetProp<SimpleTypeWrapper<bool>>("Approved", () => new SimpleTypeWrapper<bool>());
            }
        }

        /// <summary>
        /// The key, the item element name and the item type passed here repeat the XmlElement and
        /// XmlArrayItem attributes. When renaming, all of them have to change together, or the XML
        /// names and the stored collection stop matching.
        /// </summary>
        [XmlElement("PartC"), XmlArrayItem("CIT_D_Declaration_2024PartC", typeof(CIT_D_Declaration_2024PartC))]
        public virtual ICollectionTypeWrapper PartC
        {
            get
            {
                return GetProp<CollectionTypeWrapper>("PartC", "CIT_D_Declaration_2024PartC", typeof(CIT_D_Declaration_2024PartC), () => new CollectionTypeWrapper());
            }
        }

        [XmlElement("PartE"), XmlArrayItem("CIT_D_Declaration_2024PartE", typeof(CIT_D_Declaration_2024PartE))]
        public virtual ICollectionTypeWrapper PartE
        {
            get
            {
                return GetProp<CollectionTypeWrapper>("PartE", "CIT_D_Declaration_2024PartE", typeof(CIT_D_Declaration_2024PartE), () => new CollectionTypeWrapper());
            }
        }
    }

    public class CIT_D_Declaration_2024Light : LightDataRow
    {
        public int Id {get;set;}
        public string Description {get;set;}
        public bool Approved {get;set;}
        public List<CIT_D_Declaration_2024PartCLight> PartC {get;set;}
        public List<CIT_D_Declaration_2024PartELight> PartE {get;set;}
        /// <summary>
        /// Only the three scalar names are listed here, so the PartC and PartE lists are left out
        /// of LocalProps.
        /// </summary>
        protected static readonly string[] LocalProps = { "Id", "Description", "Approved" };
        public static string[] Props => LocalProps;
    }
}
