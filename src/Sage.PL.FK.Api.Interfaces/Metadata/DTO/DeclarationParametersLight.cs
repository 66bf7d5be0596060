/*
 * Plain string counterpart of DeclarationParameters on a LightDataRow, with one auto-property per
 * setting, each null until set.
 */
namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
  using System;
  using Sage.PL.Common.Metadata.API.Services;

  public class DeclarationParametersLight : LightDataRow
  {
    public String TypeOfVariantOfProfitAndLossAccount
    {
      get;
      set;
    }
    
    public String CITRate
    {
      get;
      set;
    }
    
    public String CITEstonianRate
    {
      get;
      set;
    }
    
    public String MethodOfDownloadingDataForVATZDAttachment
    {
      get;
      set;
    }
    
    public String DisplayWarningAboutNotGeneratingCorrectionDocumentsForReliefBadDebts
    {
      get;
      set;
    }
    
    public String JustificationFormForReasonsCorrectingDeclarationORDZU
    {
      get;
      set;
    }
    
    public String MethodOfCalculatingVATAmountForVIUDO
    {
      get;
      set;
    }
    
    /// <summary>
    /// Names every property above in declaration order and must spell them exactly, so edits to the
    /// properties need matching edits here; Props hands out this same array.
    /// </summary>
    protected readonly static string[] LocalProps = new string[] { 	"TypeOfVariantOfProfitAndLossAccount",	"CITRate",	"CITEstonianRate",	"MethodOfDownloadingDataForVATZDAttachment",	"DisplayWarningAboutNotGeneratingCorrectionDocumentsForReliefBadDebts",	"JustificationFormForReasonsCorrectingDeclarationORDZU",	"MethodOfCalculatingVATAmountForVIUDO"};
    public static string[] Props
    {
      get { return LocalProps; }
    }
  }
}
