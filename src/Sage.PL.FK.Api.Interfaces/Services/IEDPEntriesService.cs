using Sage.PL.Common.Interfaces.Validation;
using Sage.PL.FK.Api.Interfaces.DTO;

namespace Sage.PL.FK.Api.Interfaces.Services
{
  /// <summary>
  /// Validate returns a result instead of throwing, and Update accepts the DTO unconditionally, so
  /// callers must run Validate before Update. IsContractorReadOnly depends only on the DTO passed
  /// in.
  /// </summary>
  public interface IEDPEntriesService
  {
    /// <summary>
    /// Reads the specified edp tax ewidencja entry field.
    /// </summary>
    /// <param name="edpEntryId">The edp tax ewidencja entry field.</param>
    /// <returns>EDPEntryDTO.</returns>
    EDPEntryDTO Read(int edpEntryId);

    /// <summary>
    /// Validates the specified edp tax ewidencja entry field.
    /// </summary>
    /// <param name="edpEntryDTO">The edp tax ewidencja entry field.</param>
    /// <returns>ValidationResult.</returns>
    ValidationResult Validate(EDPEntryDTO edpEntryDTO);

    /// <summary>
    /// Updates the specified edp tax ewidencja entry field.
    /// </summary>
    /// <param name="edpEntryDTO">The edp tax ewidencja entry field.</param>
    void Update(EDPEntryDTO edpEntryDTO);

    /// <summary>
    /// Checks if the contractor is read only. This happens then one of: 
    ///   *the contractor is admin;
    ///   *turn over is transaction type one - special cases;
    ///   *the decalration field number is 0.
    /// All of the EDPEntries that have contractor null will are cathegorised as there was no contractor specified, that is the contractor is read only.
    /// </summary>
    bool IsContractorReadOnly(EDPEntryDTO edpEntryDTO);
  }
}
