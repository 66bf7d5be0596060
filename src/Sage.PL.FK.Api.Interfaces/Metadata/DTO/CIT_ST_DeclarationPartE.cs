/*
 * Describes one declaration-part record as a set of wrapped simple values. Each value is a
 * read-only property bound through XmlElement to an XML element with the same name. Every getter
 * hands GetProp, from the ComplexTypeWrapper base, a factory that builds an empty
 * SimpleTypeWrapper of the property's type, so no value is held in a field of this class. The
 * property names and value types match CIT_ST_DeclarationPartELight one for one.
 */
namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
  using System.Xml.Serialization;
  using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;
  using Sage.PL.Common.Metadata.API.Services;
  
  public class CIT_ST_DeclarationPartE: ComplexTypeWrapper
  {
    [XmlElement(ElementName = "Id")]
    public virtual ISimpleTypeWrapper<int> Id
    {
      // The getter is typed as the interface but asks GetProp for the concrete
      // SimpleTypeWrapper<int>. The lambda only builds an empty wrapper, and the same pattern
      // repeats in every property below.
      get { return GetProp<SimpleTypeWrapper<int>>(() => new SimpleTypeWrapper<int>()); }
    }
    
    /// <summary>
    /// Only Id, DistrictId and CommuneId use int wrappers; the codes and names use string wrappers,
    /// so codes are held as text rather than numbers.
    /// </summary>
    [XmlElement(ElementName = "GUSCode")]
    public virtual ISimpleTypeWrapper<string> GUSCode
    {
      get { return GetProp<SimpleTypeWrapper<string>>(() => new SimpleTypeWrapper<string>()); }
    }
    
    [XmlElement(ElementName = "Province")]
    public virtual ISimpleTypeWrapper<string> Province
    {
      get { return GetProp<SimpleTypeWrapper<string>>(() => new SimpleTypeWrapper<string>()); }
    }
    
    [XmlElement(ElementName = "ProvinceCode")]
    public virtual ISimpleTypeWrapper<string> ProvinceCode
    {
      get { return GetProp<SimpleTypeWrapper<string>>(() => new SimpleTypeWrapper<string>()); }
    }
    
    [XmlElement(ElementName = "DistrictId")]
    public virtual ISimpleTypeWrapper<int> DistrictId
    {
      get { return GetProp<SimpleTypeWrapper<int>>(() => new SimpleTypeWrapper<int>()); }
    }
    
    [XmlElement(ElementName = "District")]
    public virtual ISimpleTypeWrapper<string> District
    {
      get { return GetProp<SimpleTypeWrapper<string>>(() => new SimpleTypeWrapper<string>()); }
    }
    
    [XmlElement(ElementName = "DistrictCode")]
    public virtual ISimpleTypeWrapper<string> DistrictCode
    {
      get { return GetProp<SimpleTypeWrapper<string>>(() => new SimpleTypeWrapper<string>()); }
    }
    
    [XmlElement(ElementName = "CommuneId")]
    public virtual ISimpleTypeWrapper<int> CommuneId
    {
      get { return GetProp<SimpleTypeWrapper<int>>(() => new SimpleTypeWrapper<int>()); }
    }
    
    [XmlElement(ElementName = "Commune")]
    public virtual ISimpleTypeWrapper<string> Commune
    {
      get { return GetProp<SimpleTypeWrapper<string>>(() => new SimpleTypeWrapper<string>()); }
    }
    
    [XmlElement(ElementName = "CommuneCode")]
    public virtual ISimpleTypeWrapper<string> CommuneCode
    {
      get { return GetProp<SimpleTypeWrapper<string>>(() => new SimpleTypeWrapper<string>()); }
    }
    
    [XmlElement(ElementName = "CommuneKind")]
    public virtual ISimpleTypeWrapper<string> CommuneKind
    {
      get { return GetProp<SimpleTypeWrapper<string>>(() => new SimpleTypeWrapper<string>()); }
    }
    
    [XmlElement(ElementName = "FullName")]
    public virtual ISimpleTypeWrapper<string> FullName
    {
      get { return GetProp<SimpleTypeWrapper<string>>(() => new SimpleTypeWrapper<string>()); }
    }
    
    /// <summary>
    /// Changing an ElementName here changes the XML element this value is serialized to and read
    /// from, independently of the property name.
    /// </summary>
    [XmlElement(ElementName = "REGON")]
    public virtual ISimpleTypeWrapper<string> REGON
    {
      get { return GetProp<SimpleTypeWrapper<string>>(() => new SimpleTypeWrapper<string>()); }
    }
    
    [XmlElement(ElementName = "NIP")]
    public virtual ISimpleTypeWrapper<string> NIP
    {
      get { return GetProp<SimpleTypeWrapper<string>>(() => new SimpleTypeWrapper<string>()); }
    }
    
    /// <summary>
    /// EmployeesNumber is the only double wrapper, so it can carry a fractional value; the light
    /// row declares it as Double to match.
    /// </summary>
    [XmlElement(ElementName = "EmployeesNumber")]
    public virtual ISimpleTypeWrapper<double> EmployeesNumber
    {
      get { return GetProp<SimpleTypeWrapper<double>>(() => new SimpleTypeWrapper<double>()); }
    }
  }
}
