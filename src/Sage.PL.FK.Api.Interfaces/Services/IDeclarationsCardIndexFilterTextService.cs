namespace Sage.PL.FK.Api.Interfaces.Services
{
  /// <summary>
  /// Builds a filter text in JavaScript for declarations.
  /// </summary>
  public interface IDeclarationsCardIndexFilterTextService
  {
    /// <summary>
    /// Returns a JSON filter text with information - period for actual year.
    /// </summary>
    string GetActualPeriodText();
  }
}
