using System.Collections.Generic;
using Sage.PL.Common.Interfaces.Validation;
using Sage.PL.Common.Metadata.API.DTO;
using Sage.PL.FK.Api.BusinessLayer.DTO;
using Sage.PL.FK.Api.BusinessLayer.Enums;
using Sage.PL.FK.Api.Interfaces.Args;

namespace Sage.PL.FK.Api.Interfaces.Services
{
  /// <summary>
  /// These checks run when a document is copied to another year. CheckDocumentDefinitionExists
  /// reports through a bool plus an out list, and C# forces that list to be assigned on every
  /// return. The other two return a list where empty means the check passed. All three take the
  /// same document, iterator and year name.
  /// </summary>
  public interface IDocumentDefinitionValidationService
  {
    /// <summary>
    /// Checks the document definion exists.
    /// </summary>
    /// <param name="documentyCopy">The document to copy.</param>
    /// <param name="yearIterator">The year iterator.</param>
    /// <param name="newYearName">Name of the year to iterate to.</param>
    /// <param name="validationMessages">The validation messages list.</param>
    /// <returns><see langword="true"/> if document definition can be copied to next year.</returns>
    bool CheckDocumentDefinitionExists(
      DocumentDTO documentyCopy,
      YearIterator yearIterator,
      string newYearName,
      out List<DataFieldMessage> validationMessages);

    /// <summary>
    /// Checks the documents definitions match.
    /// </summary>
    /// <param name="documentyCopy">The document to copy.</param>
    /// <param name="yearIterator">The year iterator.</param>
    /// <param name="newYearName">Name of the year to iterate to.</param>
    /// <returns>Validation messages in case validation failed, empty list means validation suceeeded.</returns>
    List<DataFieldMessage> CheckDocumentsDefinitionsMatch(
      DocumentDTO documentyCopy,
      YearIterator yearIterator,
      string newYearName);

    /// <summary>
    /// Chceks if copied document definition is active.
    /// </summary>
    /// <param name="documentyCopy">The document to copy.</param>
    /// <param name="yearIterator">The year iterator.</param>
    /// <param name="newYearName">Name of the year to iterate to.</param>
    /// <returns>Validation messages in case validation failed, empty list means validation suceeeded.</returns>
    List<DataFieldMessage> CheckDocumentDefinitionIsActive(
      DocumentDTO documentyCopy,
      YearIterator yearIterator,
      string newYearName);

  }
}
