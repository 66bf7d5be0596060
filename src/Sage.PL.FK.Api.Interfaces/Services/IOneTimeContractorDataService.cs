using Sage.PL.FK.Api.BusinessLayer.DTO;

namespace Sage.PL.FK.Api.Interfaces.Services
{
  /// <summary>
  /// C# requires both out values to be assigned even when the result is false, so read them only
  /// after a true result. CreateOneTimeContractorData returns the new document contractor data ID
  /// and passes the contractor ID through its out parameter.
  /// </summary>
  public interface IOneTimeContractorDataService
  {
    /// <summary>
    /// Checks if one time contractor data exists.
    /// </summary>
    /// <param name="documentToCopy">The document to copy.</param>
    /// <param name="documentContractorDataId">The document contractor data ID.</param>
    /// <param name="contractorId">The contractor ID.</param>
    /// <returns><see langword="true"/> if one time contractor data exists.</returns>
    bool CheckOneTimeContractorDataExists(DocumentDTO documentToCopy, out int documentContractorDataId, out int contractorId);

    /// <summary>
    /// Creates the one time contractor data.
    /// </summary>
    /// <param name="documentToCopy">The document to process.</param>
    /// <param name="contractorId">The contractor ID.</param>
    /// <returns>Document contractor data ID.</returns>
    int CreateOneTimeContractorData(DocumentDTO documentToCopy, out int contractorId);
  }
}
