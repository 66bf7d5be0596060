/*
 * Describes a VAT declaration record as a ComplexTypeWrapper in which each property is read-only
 * and is fetched through the base class's GetProp under a string key equal to its XmlElement name.
 * Scalar fields come back as SimpleTypeWrapper instances for int, bool or string. The four part
 * lists come back as CollectionTypeWrapper instances, and GetProp is also given each list's item
 * element name and item type. No property has a setter, so callers change data through the
 * returned wrapper objects rather than by assigning properties. Counts and summaries are typed as
 * strings, not numbers.
 */
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;
using Sage.PL.Common.Metadata.API.Services;
using System.Xml.Serialization;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    /// <summary>
    /// Every property is virtual, so a derived type can override how any single field is obtained.
    /// </summary>
    public class VAT_UE_Declaration : ComplexTypeWrapper
    {
        /// <summary>
        /// Id
        /// </summary>
        [XmlElement(@"Id")]
        public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<int> Id {
            // GetProp's generic argument picks the concrete SimpleTypeWrapper<int>, which has to
            // convert to the declared ISimpleTypeWrapper<int>. The factory lambda must build that
            // same type.
            get { return GetProp<SimpleTypeWrapper<int>>(@"Id", () => new SimpleTypeWrapper<int>()); } 
        }
        /// <summary>
        /// Description
        /// </summary>
        [XmlElement(@"Description")]
        public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> Description {
            // The getter only hands the factory lambda to GetProp and never invokes it itself, so
            // when an empty wrapper is built is left to GetProp.
            get { return GetProp<SimpleTypeWrapper<string>>(@"Description", () => new SimpleTypeWrapper<string>()); } 
        }
        /// <summary>
        /// Approved
        /// </summary>
        [XmlElement(@"Approved")]
        public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<bool> Approved {
            // Approved is a bool wrapper under the key "Approved", following the same pattern as
            // Id.
            get { return GetProp<SimpleTypeWrapper<bool>>(@"Approved", () => new SimpleTypeWrapper<bool>()); } 
        }
        /// <summary>
        /// NotEditablePartCMessage
        /// </summary>
        [XmlElement(@"NotEditablePartCMessage")]
        public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> NotEditablePartCMessage {
            // This is the first of three message fields, one each for parts C, D and E. Part F has
            // no matching message property in this class.
            get { return GetProp<SimpleTypeWrapper<string>>(@"NotEditablePartCMessage", () => new SimpleTypeWrapper<string>()); } 
        }
        /// <summary>
        /// NotEditablePartDMessage
        /// </summary>
        [XmlElement(@"NotEditablePartDMessage")]
        public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> NotEditablePartDMessage {
            // Same pattern for part D, keyed "NotEditablePartDMessage".
            get { return GetProp<SimpleTypeWrapper<string>>(@"NotEditablePartDMessage", () => new SimpleTypeWrapper<string>()); } 
        }
        /// <summary>
        /// NotEditablePartEMessage
        /// </summary>
        [XmlElement(@"NotEditablePartEMessage")]
        public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> NotEditablePartEMessage {
            // Same pattern for part E, keyed "NotEditablePartEMessage".
            get { return GetProp<SimpleTypeWrapper<string>>(@"NotEditablePartEMessage", () => new SimpleTypeWrapper<string>()); } 
        }
        /// <summary>
        /// TotalCountC
        /// </summary>
        [XmlElement(@"TotalCountC")]
        public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> TotalCountC {
            // This count is a string wrapper, not an int wrapper, so callers convert it themselves
            // if they need arithmetic.
            get { return GetProp<SimpleTypeWrapper<string>>(@"TotalCountC", () => new SimpleTypeWrapper<string>()); } 
        }
        /// <summary>
        /// TotalSummaryC
        /// </summary>
        [XmlElement(@"TotalSummaryC")]
        public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> TotalSummaryC {
            // The summary for part C is also carried as a string wrapper.
            get { return GetProp<SimpleTypeWrapper<string>>(@"TotalSummaryC", () => new SimpleTypeWrapper<string>()); } 
        }
        /// <summary>
        /// TotalCountD
        /// </summary>
        [XmlElement(@"TotalCountD")]
        public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> TotalCountD {
            // When renaming any of these fields, keep the GetProp key and the XmlElement name
            // identical, as every property here does.
            get { return GetProp<SimpleTypeWrapper<string>>(@"TotalCountD", () => new SimpleTypeWrapper<string>()); } 
        }
        /// <summary>
        /// TotalSummaryD
        /// </summary>
        [XmlElement(@"TotalSummaryD")]
        public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> TotalSummaryD {
            // Same pattern for the part D summary.
            get { return GetProp<SimpleTypeWrapper<string>>(@"TotalSummaryD", () => new SimpleTypeWrapper<string>()); } 
        }
        /// <summary>
        /// TotalCountE
        /// </summary>
        [XmlElement(@"TotalCountE")]
        public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> TotalCountE {
            // Same pattern for the part E count.
            get { return GetProp<SimpleTypeWrapper<string>>(@"TotalCountE", () => new SimpleTypeWrapper<string>()); } 
        }
        /// <summary>
        /// TotalSummaryE
        /// </summary>
        [XmlElement(@"TotalSummaryE")]
        public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> TotalSummaryE {
            // Same pattern for the part E summary.
            get { return GetProp<SimpleTypeWrapper<string>>(@"TotalSummaryE", () => new SimpleTypeWrapper<string>()); } 
        }
        /// <summary>
        /// TotalCountF
        /// </summary>
        [XmlElement(@"TotalCountF")]
        public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> TotalCountF {
            // Part F gets a count here, but this class declares no TotalSummaryF beside it.
            get { return GetProp<SimpleTypeWrapper<string>>(@"TotalCountF", () => new SimpleTypeWrapper<string>()); } 
        }
        /// <summary>
        /// PartC
        /// </summary>
        [XmlElement(@"PartC")]
        [XmlArrayItem(@"VAT_UE_DeclarationPartC", typeof(VAT_UE_DeclarationPartC))]
        public virtual Sage.PL.Common.Metadata.API.Services.ICollectionTypeWrapper PartC {
            // The collection overload of GetProp also takes the item element name and the item
            // type. Both repeat the values in the XmlArrayItem attribute above, so changing one
            // means changing the other.
            get { return GetProp<CollectionTypeWrapper>(@"PartC", @"VAT_UE_DeclarationPartC", typeof(VAT_UE_DeclarationPartC), () => new CollectionTypeWrapper()); } 
        }
        /// <summary>
        /// PartD
        /// </summary>
        [XmlElement(@"PartD")]
        [XmlArrayItem(@"VAT_UE_DeclarationPartC", typeof(VAT_UE_DeclarationPartC))]
        public virtual Sage.PL.Common.Metadata.API.Services.ICollectionTypeWrapper PartD {
            // PartD passes the same item name and type as PartC, so its rows are
            // VAT_UE_DeclarationPartC objects.
            get { return GetProp<CollectionTypeWrapper>(@"PartD", @"VAT_UE_DeclarationPartC", typeof(VAT_UE_DeclarationPartC), () => new CollectionTypeWrapper()); } 
        }
        /// <summary>
        /// PartE
        /// </summary>
        [XmlElement(@"PartE")]
        [XmlArrayItem(@"VAT_UE_DeclarationPartC", typeof(VAT_UE_DeclarationPartC))]
        public virtual Sage.PL.Common.Metadata.API.Services.ICollectionTypeWrapper PartE {
            // PartE also uses VAT_UE_DeclarationPartC as its row type, like PartC and PartD.
            get { return GetProp<CollectionTypeWrapper>(@"PartE", @"VAT_UE_DeclarationPartC", typeof(VAT_UE_DeclarationPartC), () => new CollectionTypeWrapper()); } 
        }
        /// <summary>
        /// PartF
        /// </summary>
        [XmlElement(@"PartF")]
        [XmlArrayItem(@"VAT_UE_DeclarationPartF", typeof(VAT_UE_DeclarationPartF))]
        public virtual Sage.PL.Common.Metadata.API.Services.ICollectionTypeWrapper PartF {
            // PartF is the only list whose rows use a separate type, VAT_UE_DeclarationPartF,
            // under a matching item element name.
            get { return GetProp<CollectionTypeWrapper>(@"PartF", @"VAT_UE_DeclarationPartF", typeof(VAT_UE_DeclarationPartF), () => new CollectionTypeWrapper()); } 
        }
    }
}
