/*
 * Describes one declaration record in two shapes: a wrapper-backed type and a flat light row. In
 * the wrapper-backed type, every property getter asks the base class's GetProp for a value by a
 * string key and passes a factory that builds an empty wrapper. In the light row, the same scalar
 * fields are plain auto-properties, and the child sections are typed lists of light item rows. The
 * light row's static name array lists the twenty scalar keys in the same order as the wrapper's
 * properties. XML serialization attributes map each wrapper property to an element of the same
 * name.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using Sage.PL.Common.Metadata.API.Services;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;


namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    /// <summary>
    /// Has no backing fields of its own, so every value is reached through GetProp on the base
    /// wrapper; the properties are read-only and return wrapper objects rather than raw values.
    /// </summary>
    public class VAT_UEK_Declaration : ComplexTypeWrapper
    {

        [XmlElement(ElementName = "Id")]
		public virtual ISimpleTypeWrapper<int> Id
        {
            get
            {
				// The key string is separate from the C# property name and the XML element name,
				// so renaming the property leaves this key, and anything looking the value up by
				// it, unchanged.
				return GetProp("Id", () => new SimpleTypeWrapper<int>());
            }
        }


        [XmlElement(ElementName = "Description")]
		public virtual ISimpleTypeWrapper<string> Description
        {
            get
            {
				return GetProp("Description", () => new SimpleTypeWrapper<string>());
            }
        }


        [XmlElement(ElementName = "Approved")]
		public virtual ISimpleTypeWrapper<bool> Approved
        {
            get
            {
				// Typed as bool, unlike the count and summary fields below, so its default comes
				// from SimpleTypeWrapper<bool> rather than a string wrapper.
				return GetProp("Approved", () => new SimpleTypeWrapper<bool>());
            }
        }


        /// <summary>
        /// The three NotEditablePart messages follow the C, D and E collections; there is no such
        /// message for part F.
        /// </summary>
        [XmlElement(ElementName = "NotEditablePartCMessage")]
		public virtual ISimpleTypeWrapper<string> NotEditablePartCMessage
        {
            get
            {
				return GetProp("NotEditablePartCMessage", () => new SimpleTypeWrapper<string>());
            }
        }


        [XmlElement(ElementName = "NotEditablePartDMessage")]
		public virtual ISimpleTypeWrapper<string> NotEditablePartDMessage
        {
            get
            {
				return GetProp("NotEditablePartDMessage", () => new SimpleTypeWrapper<string>());
            }
        }


        [XmlElement(ElementName = "NotEditablePartEMessage")]
		public virtual ISimpleTypeWrapper<string> NotEditablePartEMessage
        {
            get
            {
				return GetProp("NotEditablePartEMessage", () => new SimpleTypeWrapper<string>());
            }
        }


        /// <summary>
        /// Counts and summaries are all typed as string rather than numbers, so any arithmetic or
        /// formatting has to parse them first. The suffixes pair a count with a summary: CB, CJ,
        /// DB, DJ, EB and EJ each have both.
        /// </summary>
        [XmlElement(ElementName = "TotalCountCB")]
		public virtual ISimpleTypeWrapper<string> TotalCountCB
        {
            get
            {
				return GetProp("TotalCountCB", () => new SimpleTypeWrapper<string>());
            }
        }


        [XmlElement(ElementName = "TotalSummaryCB")]
		public virtual ISimpleTypeWrapper<string> TotalSummaryCB
        {
            get
            {
				return GetProp("TotalSummaryCB", () => new SimpleTypeWrapper<string>());
            }
        }


        [XmlElement(ElementName = "TotalCountCJ")]
		public virtual ISimpleTypeWrapper<string> TotalCountCJ
        {
            get
            {
				return GetProp("TotalCountCJ", () => new SimpleTypeWrapper<string>());
            }
        }


        [XmlElement(ElementName = "TotalSummaryCJ")]
		public virtual ISimpleTypeWrapper<string> TotalSummaryCJ
        {
            get
            {
				return GetProp("TotalSummaryCJ", () => new SimpleTypeWrapper<string>());
            }
        }


        [XmlElement(ElementName = "TotalCountDB")]
		public virtual ISimpleTypeWrapper<string> TotalCountDB
        {
            get
            {
				return GetProp("TotalCountDB", () => new SimpleTypeWrapper<string>());
            }
        }


        [XmlElement(ElementName = "TotalSummaryDB")]
		public virtual ISimpleTypeWrapper<string> TotalSummaryDB
        {
            get
            {
				return GetProp("TotalSummaryDB", () => new SimpleTypeWrapper<string>());
            }
        }


        [XmlElement(ElementName = "TotalCountDJ")]
		public virtual ISimpleTypeWrapper<string> TotalCountDJ
        {
            get
            {
				return GetProp("TotalCountDJ", () => new SimpleTypeWrapper<string>());
            }
        }


        [XmlElement(ElementName = "TotalSummaryDJ")]
		public virtual ISimpleTypeWrapper<string> TotalSummaryDJ
        {
            get
            {
				return GetProp("TotalSummaryDJ", () => new SimpleTypeWrapper<string>());
            }
        }


        [XmlElement(ElementName = "TotalCountEB")]
		public virtual ISimpleTypeWrapper<string> TotalCountEB
        {
            get
            {
				return GetProp("TotalCountEB", () => new SimpleTypeWrapper<string>());
            }
        }


        [XmlElement(ElementName = "TotalSummaryEB")]
		public virtual ISimpleTypeWrapper<string> TotalSummaryEB
        {
            get
            {
				return GetProp("TotalSummaryEB", () => new SimpleTypeWrapper<string>());
            }
        }


        [XmlElement(ElementName = "TotalCountEJ")]
		public virtual ISimpleTypeWrapper<string> TotalCountEJ
        {
            get
            {
				return GetProp("TotalCountEJ", () => new SimpleTypeWrapper<string>());
            }
        }


        [XmlElement(ElementName = "TotalSummaryEJ")]
		public virtual ISimpleTypeWrapper<string> TotalSummaryEJ
        {
            get
            {
				return GetProp("TotalSummaryEJ", () => new SimpleTypeWrapper<string>());
            }
        }


        /// <summary>
        /// FB and FJ have a count only and no matching TotalSummary property, which the light row
        /// and its name list repeat.
        /// </summary>
        [XmlElement(ElementName = "TotalCountFB")]
		public virtual ISimpleTypeWrapper<string> TotalCountFB
        {
            get
            {
				return GetProp("TotalCountFB", () => new SimpleTypeWrapper<string>());
            }
        }


        [XmlElement(ElementName = "TotalCountFJ")]
		public virtual ISimpleTypeWrapper<string> TotalCountFJ
        {
            get
            {
				return GetProp("TotalCountFJ", () => new SimpleTypeWrapper<string>());
            }
        }


        /// <summary>
        /// Collection getters use a longer GetProp overload that also takes the item element name
        /// and the item type, matching the XmlArrayItem attribute, and a factory for an empty
        /// CollectionTypeWrapper.
        /// </summary>
        [XmlElement(ElementName = "PartC")]
        [XmlArrayItem("VAT_UEK_DeclarationPartC", typeof(VAT_UEK_DeclarationPartC))]
		public virtual ICollectionTypeWrapper PartC
        {
            get
            {
				return GetProp("PartC", "VAT_UEK_DeclarationPartC", typeof(VAT_UEK_DeclarationPartC), () => new CollectionTypeWrapper());
            }
        }


        /// <summary>
        /// PartD declares its items with the PartC item type and element name in both the attribute
        /// and the GetProp call, so its entries serialize as VAT_UEK_DeclarationPartC elements.
        /// </summary>
        [XmlElement(ElementName = "PartD")]
        [XmlArrayItem("VAT_UEK_DeclarationPartC", typeof(VAT_UEK_DeclarationPartC))]
		public virtual ICollectionTypeWrapper PartD
        {
            get
            {
				return GetProp("PartD", "VAT_UEK_DeclarationPartC", typeof(VAT_UEK_DeclarationPartC), () => new CollectionTypeWrapper());
            }
        }


        /// <summary>
        /// PartE likewise reuses the PartC item type and element name.
        /// </summary>
        [XmlElement(ElementName = "PartE")]
        [XmlArrayItem("VAT_UEK_DeclarationPartC", typeof(VAT_UEK_DeclarationPartC))]
		public virtual ICollectionTypeWrapper PartE
        {
            get
            {
				return GetProp("PartE", "VAT_UEK_DeclarationPartC", typeof(VAT_UEK_DeclarationPartC), () => new CollectionTypeWrapper());
            }
        }


        /// <summary>
        /// PartF is the only collection with its own item type, VAT_UEK_DeclarationPartF.
        /// </summary>
        [XmlElement(ElementName = "PartF")]
        [XmlArrayItem("VAT_UEK_DeclarationPartF", typeof(VAT_UEK_DeclarationPartF))]
		public virtual ICollectionTypeWrapper PartF
        {
            get
            {
				return GetProp("PartF", "VAT_UEK_DeclarationPartF", typeof(VAT_UEK_DeclarationPartF), () => new CollectionTypeWrapper());
            }
        }

	}

	/// <summary>
	/// A plain counterpart of the wrapper class, with settable auto-properties in place of wrapped
	/// values; the light list types mirror the item types chosen by the wrapper's collections.
	/// </summary>
	public class VAT_UEK_DeclarationLight : LightDataRow
	{
		/// <summary>
		/// Holds twenty names, the scalar properties in declaration order, and leaves out PartC
		/// through PartF. It is protected static, so subclasses and every instance share one array.
		/// </summary>
		protected static readonly string[] LocalProps = {
			"Id",
			"Description",
			"Approved",
			"NotEditablePartCMessage",
			"NotEditablePartDMessage",
			"NotEditablePartEMessage",
			"TotalCountCB",
			"TotalSummaryCB",
			"TotalCountCJ",
			"TotalSummaryCJ",
			"TotalCountDB",
			"TotalSummaryDB",
			"TotalCountDJ",
			"TotalSummaryDJ",
			"TotalCountEB",
			"TotalSummaryEB",
			"TotalCountEJ",
			"TotalSummaryEJ",
			"TotalCountFB",
			"TotalCountFJ"		};
		/// <summary>
		/// Scalar properties default to 0, false or null until set; nothing here links them to the
		/// wrapper class.
		/// </summary>
		public int Id { get; set; }
		public string Description { get; set; }
		public bool Approved { get; set; }
		public string NotEditablePartCMessage { get; set; }
		public string NotEditablePartDMessage { get; set; }
		public string NotEditablePartEMessage { get; set; }
		public string TotalCountCB { get; set; }
		public string TotalSummaryCB { get; set; }
		public string TotalCountCJ { get; set; }
		public string TotalSummaryCJ { get; set; }
		public string TotalCountDB { get; set; }
		public string TotalSummaryDB { get; set; }
		public string TotalCountDJ { get; set; }
		public string TotalSummaryDJ { get; set; }
		public string TotalCountEB { get; set; }
		public string TotalSummaryEB { get; set; }
		public string TotalCountEJ { get; set; }
		public string TotalSummaryEJ { get; set; }
		public string TotalCountFB { get; set; }
		public string TotalCountFJ { get; set; }
		/// <summary>
		/// None of the four lists has an initializer, so each is null until assigned, and readers
		/// must handle that. PartD and PartE also hold PartC light rows.
		/// </summary>
		public List<VAT_UEK_DeclarationPartCLight> PartC { get; set; }
		public List<VAT_UEK_DeclarationPartCLight> PartD { get; set; }
		public List<VAT_UEK_DeclarationPartCLight> PartE { get; set; }
		public List<VAT_UEK_DeclarationPartFLight> PartF { get; set; }
		/// <summary>
		/// Returns the shared static array itself, not a copy, so writing to an element changes the
		/// names seen by every caller.
		/// </summary>
		public static string[] Props { get { return LocalProps; } }
	}

}
