using System.Collections.Generic;
using Sage.PL.Common.Metadata.API.DTO;
using Sage.PL.FK.Api.BusinessLayer.DTO;
using Sage.PL.FK.Api.BusinessLayer.Enums;
using Sage.PL.FK.Api.Interfaces.Args;

namespace Sage.PL.FK.Api.Interfaces.Services
{
  /// <summary>
  /// Takes the same iterator and year name as the document definition checks, so it can run in the
  /// same pass over a copied document.
  /// </summary>
  public interface IOneTimeContractorValidationService
  {
    /// <summary>
    /// Validates one time contractor exsisting in target year.
    /// </summary>
    /// <param name="documentsCopiedToAnotherYear">The documents copied to another year.</param>
    /// <param name="yearIterator">The iterator.</param>
    /// <param name="newYearName">Name of the year.</param>
    List<DataFieldMessage> OneTimeContractorExsistingValidation(DocumentDTO documentsCopiedToAnotherYear, YearIterator yearIterator, string newYearName);
  }
}
