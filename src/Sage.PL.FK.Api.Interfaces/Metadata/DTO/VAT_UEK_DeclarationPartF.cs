/*
 * Holds one row of a declaration part with eight members, in two shapes. In the wrapper class,
 * each getter passes its own name and a factory for an empty wrapper to GetProp. The light row
 * holds the same members as auto-properties of the matching CLR types. The XmlElement names, the
 * GetProp keys and the Props array all repeat the member names, so these must stay in step when a
 * member is added or renamed.
 */
using Sage.PL.Common.Metadata.API.Services;
using System;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;
using System.Xml.Serialization;
namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    public class VAT_UEK_DeclarationPartF : ComplexTypeWrapper
    {
    
      [XmlElement("Id")]
      public virtual ISimpleTypeWrapper<System.Int32> Id { get { return GetProp("Id", () => new SimpleTypeWrapper<System.Int32>()); } }

      [XmlElement("FieldNumber")]
      public virtual ISimpleTypeWrapper<System.Int32> FieldNumber { get { return GetProp("FieldNumber", () => new SimpleTypeWrapper<System.Int32>()); } }

      [XmlElement("CorrectionStatus")]
      public virtual ISimpleTypeWrapper<System.String> CorrectionStatus { get { return GetProp("CorrectionStatus", () => new SimpleTypeWrapper<System.String>()); } }

      /// <summary>
      /// CountryCode alone is a dictionary wrapper, built from a fixed string argument passed to
      /// its constructor as it stands. The light row flattens it to a string.
      /// </summary>
      [XmlElement("CountryCode")]
      public virtual IDictionaryTypeWrapper<System.String> CountryCode { get { return GetProp("CountryCode", () => new DictionaryTypeWrapper<System.String>("PERhdGFSZWxhdGlvbiBEYXRhVHlwZT0iRGljdGlvbmFyeUVsZW1lbnQiIEZpZWxkPSJTaG9ydGN1dCI+DQogIDxGaWx0ZXJzPg0KICAgIDxSZWxhdGVkRGF0YUZpbHRlciBEYXRhVHlwZT0iRGljdGlvbmFyeSI+U2hvcnRjdXQgZXEgJ0tyYWplJzwvUmVsYXRlZERhdGFGaWx0ZXI+DQogICAgPCEtLTxSZWxhdGVkRGF0YUZpbHRlciBEYXRhVHlwZT0iRGljdGlvbmFyeSI+R3VpZCBlcSAnQjRCODkzMkQtRTFEQy00MTUwLTk2MDQtNkRBNzZGNDkyOTcwJzwvUmVsYXRlZERhdGFGaWx0ZXI+LS0+DQogIDwvRmlsdGVycz4NCiAgPERpc3BsYXlNZW1iZXI+U2hvcnRjdXQ8L0Rpc3BsYXlNZW1iZXI+DQo8L0RhdGFSZWxhdGlvbj4=")); } }

      [XmlElement("VATIdentNumber")]
      public virtual ISimpleTypeWrapper<System.String> VATIdentNumber { get { return GetProp("VATIdentNumber", () => new SimpleTypeWrapper<System.String>()); } }

      /// <summary>
      /// VATIdentNumber2 is a second, separate string stored under its own key beside
      /// VATIdentNumber.
      /// </summary>
      [XmlElement("VATIdentNumber2")]
      public virtual ISimpleTypeWrapper<System.String> VATIdentNumber2 { get { return GetProp("VATIdentNumber2", () => new SimpleTypeWrapper<System.String>()); } }

      [XmlElement("ReturnDisplacement")]
      public virtual ISimpleTypeWrapper<System.Boolean> ReturnDisplacement { get { return GetProp("ReturnDisplacement", () => new SimpleTypeWrapper<System.Boolean>()); } }

      [XmlElement("Corrected")]
      public virtual ISimpleTypeWrapper<System.Boolean> Corrected { get { return GetProp("Corrected", () => new SimpleTypeWrapper<System.Boolean>()); } }

    }
}

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
  public class VAT_UEK_DeclarationPartFLight : LightDataRow
  {
	  public System.Int32 Id { get; set; }
	  public System.Int32 FieldNumber { get; set; }
	  public System.String CorrectionStatus { get; set; }
	  public System.String CountryCode { get; set; }
	  public System.String VATIdentNumber { get; set; }
	  public System.String VATIdentNumber2 { get; set; }
	  /// <summary>
	  /// In the light row both flags are plain bools, so a flag never set reads as false and looks
	  /// the same as an explicit false.
	  /// </summary>
	  public System.Boolean ReturnDisplacement { get; set; }
	  public System.Boolean Corrected { get; set; }
    /// <summary>
    /// Names every member in declaration order. The array is static and shared by all instances.
    /// </summary>
    protected static readonly string[] LocalProps = new string[] { "Id", "FieldNumber", "CorrectionStatus", "CountryCode", "VATIdentNumber", "VATIdentNumber2", "ReturnDisplacement", "Corrected" };
    /// <summary>
    /// Props returns the shared array itself, so writing into it changes the list for every caller.
    /// </summary>
    public static string[] Props { get { return LocalProps; } }
  }
}
