/*
 * Holds the same fields as CIT_ST_DeclarationPartE as plain auto-properties on a LightDataRow,
 * with no wrappers or XML mapping. Unset Int32 and Double members read as zero, and String members
 * read as null.
 */
namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
  using System;
  using Sage.PL.Common.Metadata.API.Services;

  public class CIT_ST_DeclarationPartELight : LightDataRow
  {
    public Int32 Id
    {
      get;
      set;
    }
    
    public String GUSCode
    {
      get;
      set;
    }
    
    public String Province
    {
      get;
      set;
    }
    
    public String ProvinceCode
    {
      get;
      set;
    }
    
    public Int32 DistrictId
    {
      get;
      set;
    }
    
    public String District
    {
      get;
      set;
    }
    
    public String DistrictCode
    {
      get;
      set;
    }
    
    public Int32 CommuneId
    {
      get;
      set;
    }
    
    public String Commune
    {
      get;
      set;
    }
    
    public String CommuneCode
    {
      get;
      set;
    }
    
    public String CommuneKind
    {
      get;
      set;
    }
    
    public String FullName
    {
      get;
      set;
    }
    
    public String REGON
    {
      get;
      set;
    }
    
    public String NIP
    {
      get;
      set;
    }
    
    public Double EmployeesNumber
    {
      get;
      set;
    }
    
    /// <summary>
    /// Lists the property names in declaration order and must spell them exactly, so adding or
    /// renaming a property above needs the same change here.
    /// </summary>
    protected readonly static string[] LocalProps = new string[] { 	"Id",	"GUSCode",	"Province",	"ProvinceCode",	"DistrictId",	"District",	"DistrictCode",	"CommuneId",	"Commune",	"CommuneCode",	"CommuneKind",	"FullName",	"REGON",	"NIP",	"EmployeesNumber"};
    public static string[] Props
    {
      // Returns this same array instance, not a copy.
      get { return LocalProps; }
    }
  }
}
