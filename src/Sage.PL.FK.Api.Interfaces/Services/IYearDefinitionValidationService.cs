using System.Collections.Generic;
using Sage.PL.Common.Metadata.API.DTO;
using Sage.PL.FK.Api.BusinessLayer.Enums;

namespace Sage.PL.FK.Api.Interfaces.Services
{
  /// <summary>
  /// Takes no document, so it can run once per target year rather than once per document. C# forces
  /// the out list to be assigned on every return.
  /// </summary>
  public interface IYearDefinitionValidationService
  {
    /// <summary>
    /// Check if year definition exists in target year.
    /// </summary>
    /// <param name="yearIterator">Either next year or previous year.</param>
    /// <param name="validationdMessages">Lis of validation messages regarding missing definitions.</param>
    /// <returns><see langword="true"/> if year definition exists.</returns>
    bool YearDefinitionExistsValidation(YearIterator yearIterator, out List<DataFieldMessage> validationdMessages);
  }
}
