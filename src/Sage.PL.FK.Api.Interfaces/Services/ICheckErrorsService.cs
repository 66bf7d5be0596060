using System.Collections.Generic;

namespace Sage.PL.FK.Api.Interfaces.Services
{
  /// <summary>
  /// AllowContinue leaves the decision to the caller through its result. DoNotAllowContinue returns
  /// nothing because it always stops.
  /// </summary>
  public interface ICheckErrorsService
  {
    /// <summary>
    /// Walidacja czy chcemy przerwać uruchomienie funkcji ze wzgledu na braki w konfiguracji
    /// </summary>
    bool AllowContinue(List<string> errors, List<string> warnings, string title);

    /// <summary>
    /// Walidacja która zawsze przerywa uruchomienie funkcji ze względu na braki w konfiguracji
    /// </summary>
    void DoNotAllowContinue(string errorMessage, string title);
  }
}
