namespace Sage.PL.FK.Api.Interfaces.Services
{
  /// <summary>
  /// Returns a count rather than a flag; zero means no invalid orders.
  /// </summary>
  public interface ICIT8ValidatorService
  {
    /// <summary>
    /// Validates CIT8 declaration's suma order sums.
    /// </summary>
    /// <param name="declarationID">The PK declaration ID.</param>
    /// <returns>Returns the count of invalid suma orders.</returns>
    int ValidateCITWZSums(int declarationID);
  }
}
