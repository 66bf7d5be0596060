/*
 * Defines a serializable declaration record with an integer Id, a string Description, four
 * collections of part records (B to E) and six summary values for each part. No property holds its
 * own field. Each getter passes a key and a factory lambda to the inherited GetProp and returns
 * the result, so values are stored by the ComplexTypeWrapper base. Each key string passed to
 * GetProp matches its property's XmlElement name, so renaming one without the other breaks that
 * match.
 */
using System.Xml.Serialization;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;
using Sage.PL.Common.Metadata.API.Services;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
	/// <summary>
	/// Every member is a virtual getter, so a subclass can replace any of them. The class adds no
	/// fields or constructor of its own.
	/// </summary>
	public class CIT_WZ_Declaration : ComplexTypeWrapper
	{
		/// <summary>
		/// Scalar properties use the two-argument GetProp overload. The lambda only builds an empty
		/// SimpleTypeWrapper, and GetProp decides whether it runs once or on every read.
		/// </summary>
		[XmlElement("Id")]
		public virtual ISimpleTypeWrapper<int> Id => GetProp("Id", () => new SimpleTypeWrapper<int>());
		[XmlElement("Description")]
		public virtual ISimpleTypeWrapper<string> Description => GetProp("Description", () => new SimpleTypeWrapper<string>());
		/// <summary>
		/// Collection properties use a four-argument overload that also takes the item element name
		/// and item type. These repeat the XmlArrayItem arguments above, so the element name, item
		/// name and type must change together in both places. PartC, PartD and PartE follow the
		/// same pattern.
		/// </summary>
		[XmlElement("PartB")]
		[XmlArrayItem("CIT_WZ_DeclarationPartB", typeof(CIT_WZ_DeclarationPartB))]
		public virtual ICollectionTypeWrapper PartB => GetProp("PartB", "CIT_WZ_DeclarationPartB", typeof(CIT_WZ_DeclarationPartB), () => new CollectionTypeWrapper());
		[XmlElement("PartC")]
		[XmlArrayItem("CIT_WZ_DeclarationPartC", typeof(CIT_WZ_DeclarationPartC))]
		public virtual ICollectionTypeWrapper PartC => GetProp("PartC", "CIT_WZ_DeclarationPartC", typeof(CIT_WZ_DeclarationPartC), () => new CollectionTypeWrapper());
		[XmlElement("PartD")]
		[XmlArrayItem("CIT_WZ_DeclarationPartD", typeof(CIT_WZ_DeclarationPartD))]
		public virtual ICollectionTypeWrapper PartD => GetProp("PartD", "CIT_WZ_DeclarationPartD", typeof(CIT_WZ_DeclarationPartD), () => new CollectionTypeWrapper());
		[XmlElement("PartE")]
		[XmlArrayItem("CIT_WZ_DeclarationPartE", typeof(CIT_WZ_DeclarationPartE))]
		public virtual ICollectionTypeWrapper PartE => GetProp("PartE", "CIT_WZ_DeclarationPartE", typeof(CIT_WZ_DeclarationPartE), () => new CollectionTypeWrapper());
		/// <summary>
		/// Each part has the same six summaries: two int values (All and Selected) and four double
		/// values (All and Selected, each in a WZ and a Year form). Nothing here computes them from
		/// the PartB items. They are plain values set and read through the wrappers.
		/// </summary>
		[XmlElement("SumAllB")]
		public virtual ISimpleTypeWrapper<int> SumAllB => GetProp("SumAllB", () => new SimpleTypeWrapper<int>());
		[XmlElement("SumSelectedB")]
		public virtual ISimpleTypeWrapper<int> SumSelectedB => GetProp("SumSelectedB", () => new SimpleTypeWrapper<int>());
		/// <summary>
		/// For B the double summaries are declared in the order WZ, Year, Year, WZ, while C, D and
		/// E use WZ, WZ, Year, Year. Reordering declarations can change the element order that
		/// XmlSerializer writes.
		/// </summary>
		[XmlElement("SumAllWZB")]
		public virtual ISimpleTypeWrapper<double> SumAllWZB => GetProp("SumAllWZB", () => new SimpleTypeWrapper<double>());
		[XmlElement("SumAllYearB")]
		public virtual ISimpleTypeWrapper<double> SumAllYearB => GetProp("SumAllYearB", () => new SimpleTypeWrapper<double>());
		[XmlElement("SumSelectedYearB")]
		public virtual ISimpleTypeWrapper<double> SumSelectedYearB => GetProp("SumSelectedYearB", () => new SimpleTypeWrapper<double>());
		[XmlElement("SumSelectedWZB")]
		public virtual ISimpleTypeWrapper<double> SumSelectedWZB => GetProp("SumSelectedWZB", () => new SimpleTypeWrapper<double>());
		/// <summary>
		/// The C summaries mirror B's, with the same int and double split and keys ending in C.
		/// </summary>
		[XmlElement("SumAllC")]
		public virtual ISimpleTypeWrapper<int> SumAllC => GetProp("SumAllC", () => new SimpleTypeWrapper<int>());
		[XmlElement("SumSelectedC")]
		public virtual ISimpleTypeWrapper<int> SumSelectedC => GetProp("SumSelectedC", () => new SimpleTypeWrapper<int>());
		[XmlElement("SumAllWZC")]
		public virtual ISimpleTypeWrapper<double> SumAllWZC => GetProp("SumAllWZC", () => new SimpleTypeWrapper<double>());
		[XmlElement("SumSelectedWZC")]
		public virtual ISimpleTypeWrapper<double> SumSelectedWZC => GetProp("SumSelectedWZC", () => new SimpleTypeWrapper<double>());
		[XmlElement("SumAllYearC")]
		public virtual ISimpleTypeWrapper<double> SumAllYearC => GetProp("SumAllYearC", () => new SimpleTypeWrapper<double>());
		[XmlElement("SumSelectedYearC")]
		public virtual ISimpleTypeWrapper<double> SumSelectedYearC => GetProp("SumSelectedYearC", () => new SimpleTypeWrapper<double>());
		[XmlElement("SumAllD")]
		public virtual ISimpleTypeWrapper<int> SumAllD => GetProp("SumAllD", () => new SimpleTypeWrapper<int>());
		[XmlElement("SumSelectedD")]
		public virtual ISimpleTypeWrapper<int> SumSelectedD => GetProp("SumSelectedD", () => new SimpleTypeWrapper<int>());
		[XmlElement("SumAllWZD")]
		public virtual ISimpleTypeWrapper<double> SumAllWZD => GetProp("SumAllWZD", () => new SimpleTypeWrapper<double>());
		[XmlElement("SumSelectedWZD")]
		public virtual ISimpleTypeWrapper<double> SumSelectedWZD => GetProp("SumSelectedWZD", () => new SimpleTypeWrapper<double>());
		[XmlElement("SumAllYearD")]
		public virtual ISimpleTypeWrapper<double> SumAllYearD => GetProp("SumAllYearD", () => new SimpleTypeWrapper<double>());
		[XmlElement("SumSelectedYearD")]
		public virtual ISimpleTypeWrapper<double> SumSelectedYearD => GetProp("SumSelectedYearD", () => new SimpleTypeWrapper<double>());
		/// <summary>
		/// This block for part E closes the pattern. A new part would need a collection property
		/// plus six summary properties whose keys match their XmlElement names.
		/// </summary>
		[XmlElement("SumAllE")]
		public virtual ISimpleTypeWrapper<int> SumAllE => GetProp("SumAllE", () => new SimpleTypeWrapper<int>());
		[XmlElement("SumSelectedE")]
		public virtual ISimpleTypeWrapper<int> SumSelectedE => GetProp("SumSelectedE", () => new SimpleTypeWrapper<int>());
		[XmlElement("SumAllWZE")]
		public virtual ISimpleTypeWrapper<double> SumAllWZE => GetProp("SumAllWZE", () => new SimpleTypeWrapper<double>());
		[XmlElement("SumSelectedWZE")]
		public virtual ISimpleTypeWrapper<double> SumSelectedWZE => GetProp("SumSelectedWZE", () => new SimpleTypeWrapper<double>());
		[XmlElement("SumAllYearE")]
		public virtual ISimpleTypeWrapper<double> SumAllYearE => GetProp("SumAllYearE", () => new SimpleTypeWrapper<double>());
		[XmlElement("SumSelectedYearE")]
		public virtual ISimpleTypeWrapper<double> SumSelectedYearE => GetProp("SumSelectedYearE", () => new SimpleTypeWrapper<double>());
	}
}
