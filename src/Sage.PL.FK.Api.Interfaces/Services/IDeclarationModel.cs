/*
 * Lets a declaration model supply the XML namespace prefixes used when it is serialized.
 */
using System.Xml.Serialization;

namespace Sage.PL.FK.Api.Interfaces.Services
{
  public interface IDeclarationModel
  {
    /// <summary>
    /// The returned prefix-to-namespace pairs can be passed to XmlSerializer.Serialize.
    /// </summary>
    XmlSerializerNamespaces GetDeclarationModelNamespaces();
  }
}
