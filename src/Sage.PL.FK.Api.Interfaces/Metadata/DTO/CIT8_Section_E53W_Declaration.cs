/*
 * Describes a nine-field row in two forms, a wrapper whose properties serialize as XML elements
 * and a light row of plain auto-properties. The first eight fields match the E51 and E52 rows, but
 * the last is SettlementValueAfterYear in place of SettlementValueInYear. Each wrapper getter
 * passes GetProp a key equal to its XmlElement name and a factory for an empty wrapper, and the
 * light row's Props lists the same keys. That spelling has to agree in the attribute, the key and
 * the array.
 */
using System.Xml.Serialization;
using Sage.PL.Common.Metadata.API.Services;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
public class CIT8_Section_E53W_Declaration : ComplexTypeWrapper 
{

	[XmlElement("Lpi")]
	public virtual ISimpleTypeWrapper<int> Lpi => this.GetProp<SimpleTypeWrapper<int>>("Lpi", () => new SimpleTypeWrapper<int>());
	[XmlElement("ContractorName")]
	public virtual ISimpleTypeWrapper<string> ContractorName => this.GetProp<SimpleTypeWrapper<string>>("ContractorName", () => new SimpleTypeWrapper<string>());
	[XmlElement("NIP")]
	public virtual ISimpleTypeWrapper<string> NIP => this.GetProp<SimpleTypeWrapper<string>>("NIP", () => new SimpleTypeWrapper<string>());
	[XmlElement("Document")]
	public virtual ISimpleTypeWrapper<string> Document => this.GetProp<SimpleTypeWrapper<string>>("Document", () => new SimpleTypeWrapper<string>());
	[XmlElement("DocumentDate")]
	public virtual ISimpleTypeWrapper<string> DocumentDate => this.GetProp<SimpleTypeWrapper<string>>("DocumentDate", () => new SimpleTypeWrapper<string>());
	[XmlElement("ExpirationDate")]
	public virtual ISimpleTypeWrapper<string> ExpirationDate => this.GetProp<SimpleTypeWrapper<string>>("ExpirationDate", () => new SimpleTypeWrapper<string>());
	[XmlElement("DateOfSettlement")]
	public virtual ISimpleTypeWrapper<string> DateOfSettlement => this.GetProp<SimpleTypeWrapper<string>>("DateOfSettlement", () => new SimpleTypeWrapper<string>());
	[XmlElement("WzValue")]
	public virtual ISimpleTypeWrapper<double> WzValue => this.GetProp<SimpleTypeWrapper<double>>("WzValue", () => new SimpleTypeWrapper<double>());
	[XmlElement("SettlementValueAfterYear")]
	public virtual ISimpleTypeWrapper<double> SettlementValueAfterYear => this.GetProp<SimpleTypeWrapper<double>>("SettlementValueAfterYear", () => new SimpleTypeWrapper<double>());
}

public class CIT8_Section_E53W_DeclarationLight : LightDataRow 
{
	public int Lpi { get; set; }
	public string ContractorName { get; set; }
	public string NIP { get; set; }
	public string Document { get; set; }
	public string DocumentDate { get; set; }
	public string ExpirationDate { get; set; }
	public string DateOfSettlement { get; set; }
	public double WzValue { get; set; }
	public double SettlementValueAfterYear { get; set; }

	#region Props
	/// <summary>
	/// The nine names follow the auto-properties above in order and end with
	/// SettlementValueAfterYear.
	/// </summary>
	protected static readonly string[] LocalProps = {
		"Lpi", 
		"ContractorName", 
		"NIP", 
		"Document", 
		"DocumentDate", 
		"ExpirationDate", 
		"DateOfSettlement", 
		"WzValue", 
		"SettlementValueAfterYear"
	};

	public static string[] Props { 
		// The shared static array is returned, so changes through it are visible to every caller.
		get => LocalProps; 
	}
	#endregion
}
}
