/*
 * Groups declaration settings as seven string wrappers, each bound to an XML element named exactly
 * after its property. Each getter passes GetProp, from ComplexTypeWrapper, a factory for an empty
 * SimpleTypeWrapper<string>, so no value is stored in a field here. DeclarationParametersLight
 * carries the same seven names as plain strings.
 */
namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
  using System.Xml.Serialization;
  using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;
  using Sage.PL.Common.Metadata.API.Services;
  
  public class DeclarationParameters: ComplexTypeWrapper
  {
    /// <summary>
    /// Every setting, including rates such as CITRate and CITEstonianRate, is typed as a string, so
    /// any numeric or flag meaning is left to callers and is not enforced here.
    /// </summary>
    [XmlElement(ElementName = "TypeOfVariantOfProfitAndLossAccount")]
    public virtual ISimpleTypeWrapper<string> TypeOfVariantOfProfitAndLossAccount
    {
      get { return GetProp<SimpleTypeWrapper<string>>(() => new SimpleTypeWrapper<string>()); }
    }
    
    [XmlElement(ElementName = "CITRate")]
    public virtual ISimpleTypeWrapper<string> CITRate
    {
      get { return GetProp<SimpleTypeWrapper<string>>(() => new SimpleTypeWrapper<string>()); }
    }
    
    [XmlElement(ElementName = "CITEstonianRate")]
    public virtual ISimpleTypeWrapper<string> CITEstonianRate
    {
      get { return GetProp<SimpleTypeWrapper<string>>(() => new SimpleTypeWrapper<string>()); }
    }
    
    [XmlElement(ElementName = "MethodOfDownloadingDataForVATZDAttachment")]
    public virtual ISimpleTypeWrapper<string> MethodOfDownloadingDataForVATZDAttachment
    {
      get { return GetProp<SimpleTypeWrapper<string>>(() => new SimpleTypeWrapper<string>()); }
    }
    
    /// <summary>
    /// The ElementName repeats the full property name. Renaming the property without changing
    /// ElementName leaves the XML unchanged, and changing ElementName alone changes the XML.
    /// </summary>
    [XmlElement(ElementName = "DisplayWarningAboutNotGeneratingCorrectionDocumentsForReliefBadDebts")]
    public virtual ISimpleTypeWrapper<string> DisplayWarningAboutNotGeneratingCorrectionDocumentsForReliefBadDebts
    {
      get { return GetProp<SimpleTypeWrapper<string>>(() => new SimpleTypeWrapper<string>()); }
    }
    
    [XmlElement(ElementName = "JustificationFormForReasonsCorrectingDeclarationORDZU")]
    public virtual ISimpleTypeWrapper<string> JustificationFormForReasonsCorrectingDeclarationORDZU
    {
      get { return GetProp<SimpleTypeWrapper<string>>(() => new SimpleTypeWrapper<string>()); }
    }
    
    [XmlElement(ElementName = "MethodOfCalculatingVATAmountForVIUDO")]
    public virtual ISimpleTypeWrapper<string> MethodOfCalculatingVATAmountForVIUDO
    {
      get { return GetProp<SimpleTypeWrapper<string>>(() => new SimpleTypeWrapper<string>()); }
    }
  }
}
