using System.Collections.Generic;
using Sage.PL.FK.Api.Interfaces.DTO;
using Sage.PL.FK.Api.Interfaces.Enums;

namespace Sage.PL.FK.Api.Interfaces.Services
{
  /// <summary>
  /// Entries come from PrepareEDPEntriesBasedOnAccountingRecords and are checked by
  /// ValidateEDPEntries against the same declarationField. CreateEDPEntries takes no validation
  /// result, so validating first is the caller's job.
  /// </summary>
  public interface IEDPEntriesFromAccountingRecordsService
  {
    /// <summary>
    /// Validates the EDPEntry based on DocumentDTO, Contractor and DeclarationField. DocumentDTO can be vat.
    /// </summary>
    /// <param name="eDPEntryDTOs">The e DP entry dt os.</param>
    /// <param name="declarationField">The declaration field.</param>
    /// <returns>Validation Result</returns>
    EDPDeclarationValidationResult ValidateEDPEntries(List<EDPEntryDTO> eDPEntryDTOs, int declarationField);

    /// <summary>
    /// Prepares the eDP entries based on accounting records.
    /// </summary>
    /// <param name="accountingRecordsId">The accounting records unique identifier.</param>
    /// <param name="categoryId">The category identifier.</param>
    /// <param name="declarationField">The declaration field.</param>
    /// <returns>EDP entries based on AccountoingRecords from list.</returns>
    List<EDPEntryDTO> PrepareEDPEntriesBasedOnAccountingRecords(
      List<int> accountingRecordsId,
      int categoryId,
      int declarationField);

    /// <summary>
    /// Creates the eDP entries.
    /// </summary>
    /// <param name="entryDTOList">The entry DTO list.</param>
    void CreateEDPEntries(List<EDPEntryDTO> entryDTOList);
  }
}
