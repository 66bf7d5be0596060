/*
 * Holds one row of a declaration part in two shapes. The first is a ComplexTypeWrapper: each
 * property getter calls GetProp with the property name as key and a factory that builds an empty
 * wrapper. The second is a flat LightDataRow with plain auto-properties of the matching CLR types.
 * Both shapes share the same seven member names, and the XML element names, the GetProp keys and
 * the Props array all repeat them, so renaming a member means changing every copy.
 */
using Sage.PL.Common.Metadata.API.Services;
using System;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;
using System.Xml.Serialization;
namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    public class VAT_UEK_DeclarationPartC : ComplexTypeWrapper
    {
    
      [XmlElement("Id")]
      public virtual ISimpleTypeWrapper<System.Int32> Id { get { return GetProp("Id", () => new SimpleTypeWrapper<System.Int32>()); } }

      [XmlElement("FieldNumber")]
      public virtual ISimpleTypeWrapper<System.Int32> FieldNumber { get { return GetProp("FieldNumber", () => new SimpleTypeWrapper<System.Int32>()); } }

      [XmlElement("CorrectionStatus")]
      public virtual ISimpleTypeWrapper<System.String> CorrectionStatus { get { return GetProp("CorrectionStatus", () => new SimpleTypeWrapper<System.String>()); } }

      /// <summary>
      /// CountryCode alone uses a dictionary wrapper, whose constructor gets a fixed string
      /// argument as it stands. The light row keeps this value as a plain string.
      /// </summary>
      [XmlElement("CountryCode")]
      public virtual IDictionaryTypeWrapper<System.String> CountryCode { get { return GetProp("CountryCode", () => new DictionaryTypeWrapper<System.String>("PERhdGFSZWxhdGlvbiBEYXRhVHlwZT0iRGljdGlvbmFyeUVsZW1lbnQiIEZpZWxkPSJTaG9ydGN1dCI+DQogIDxGaWx0ZXJzPg0KICAgIDxSZWxhdGVkRGF0YUZpbHRlciBEYXRhVHlwZT0iRGljdGlvbmFyeSI+U2hvcnRjdXQgZXEgJ0tyYWplJzwvUmVsYXRlZERhdGFGaWx0ZXI+DQogICAgPCEtLTxSZWxhdGVkRGF0YUZpbHRlciBEYXRhVHlwZT0iRGljdGlvbmFyeSI+R3VpZCBlcSAnQjRCODkzMkQtRTFEQy00MTUwLTk2MDQtNkRBNzZGNDkyOTcwJzwvUmVsYXRlZERhdGFGaWx0ZXI+LS0+DQogIDwvRmlsdGVycz4NCiAgPERpc3BsYXlNZW1iZXI+U2hvcnRjdXQ8L0Rpc3BsYXlNZW1iZXI+DQo8L0RhdGFSZWxhdGlvbj4=")); } }

      [XmlElement("VATIdentNumber")]
      public virtual ISimpleTypeWrapper<System.String> VATIdentNumber { get { return GetProp("VATIdentNumber", () => new SimpleTypeWrapper<System.String>()); } }

      /// <summary>
      /// Both shapes hold TotalValue as a double, so amounts follow binary floating-point rounding.
      /// </summary>
      [XmlElement("TotalValue")]
      public virtual ISimpleTypeWrapper<System.Double> TotalValue { get { return GetProp("TotalValue", () => new SimpleTypeWrapper<System.Double>()); } }

      [XmlElement("TrilateralTransactions")]
      public virtual ISimpleTypeWrapper<System.Boolean> TrilateralTransactions { get { return GetProp("TrilateralTransactions", () => new SimpleTypeWrapper<System.Boolean>()); } }

    }
}

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
  public class VAT_UEK_DeclarationPartCLight : LightDataRow
  {
	  public System.Int32 Id { get; set; }
	  public System.Int32 FieldNumber { get; set; }
	  public System.String CorrectionStatus { get; set; }
	  public System.String CountryCode { get; set; }
	  public System.String VATIdentNumber { get; set; }
	  public System.Double TotalValue { get; set; }
	  public System.Boolean TrilateralTransactions { get; set; }
    /// <summary>
    /// Lists the property names in declaration order. The array is static, so all instances share
    /// one array.
    /// </summary>
    protected static readonly string[] LocalProps = new string[] { "Id", "FieldNumber", "CorrectionStatus", "CountryCode", "VATIdentNumber", "TotalValue", "TrilateralTransactions" };
    /// <summary>
    /// Props returns that same array, not a copy, so a caller that writes into it changes the list
    /// for every user of the class.
    /// </summary>
    public static string[] Props { get { return LocalProps; } }
  }
}
