using System;

namespace Sage.PL.FK.Api.Interfaces.Services
{
  /// <summary>
  /// Nothing is returned. The XML is written to xmlFilePath, so the caller keeps and reuses the
  /// path it passed in.
  /// </summary>
  public interface IDeclarationSerializerService
  {
    /// <summary>
    ///     Serializes declaration to an xml file and returns path to it.
    /// </summary>
    /// <param name="declarationKey">Declaration key - one of ERP.CDNERP.RDFDeclaration.*.xml declarations.</param>
    /// <param name="declarationId">Declaration id.</param>
    /// <param name="dataGuid">Declaration guid.</param>
    /// <param name="xmlFilePath">Path for xml file in which declaration will be serialized and then returned.</param>
    void SerializeDeclarationToXml(string declarationKey, int declarationId, Guid dataGuid, string xmlFilePath);
  }
}
