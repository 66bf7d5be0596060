using System;
using System.Collections.Generic;
using System.Threading;
using Sage.PL.Common.Interfaces.Validation;
using Sage.PL.FK.Api.BusinessLayer.Entities;
using Sage.PL.FK.Api.BusinessLayer.Enums;
using Sage.PL.FK.Api.Interfaces.Results;
using Sage.PL.JPK.ApplicationLayer.Domain;
using Symfonia.Common.Defs;

namespace Sage.PL.FK.Api.Interfaces.Services
{
  /// <summary>
  /// CanDeleteDeclarations and DeleteDeclarations share parameters and result type, so a caller can
  /// preview a delete and then run it with the same inputs. cancellationToken is nullable and
  /// progress is reported as an int. An event on a long-lived service keeps its handlers' targets
  /// reachable, so subscribers to EDeclarationChanged must unsubscribe. Both status getters return
  /// nullable values, which callers must handle. ValidateData's optional default is compiled into
  /// each call site, so changing it needs callers rebuilt.
  /// </summary>
  public interface IDeclarationsService
  {
    /// <summary>
    /// Fires when any of declarations changes.
    /// </summary>
    event EventHandler<DeclarationChangedEventArgs> EDeclarationChanged;

    /// <summary>
    /// Method checks whether the declarations can be deleted (it will not be deleted).
    /// </summary>
    /// <param name="declarationsIds">Declarations IDs to check.</param>
    /// <param name="progress">The progress param.</param>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>The declarations delete results indicating whether the declarations can be deleted.</returns>
    DeclarationsDeleteResults CanDeleteDeclarations(ICollection<int> declarationsIds, IProgress<int> progress, CancellationToken? cancellationToken);

    /// <summary>
    /// Method deletes declarations.
    /// </summary>
    /// <param name="declarationsIds">Declarations IDs to delete.</param>
    /// <param name="progress">The progress param.</param>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>The declarations delete results indicating whether the declarations have been deleted.</returns>
    DeclarationsDeleteResults DeleteDeclarations(ICollection<int> declarationsIds, IProgress<int> progress, CancellationToken? cancellationToken);

    /// <summary>
    ///   Checks if confirmed declaration exists on the period.
    /// </summary>
    /// <param name="declarationType">Type of the declaration.</param>
    /// <param name="periodDate">The declaration's period date.</param>
    /// <returns><code>true</code> if onfirmed declaration exists, <code>false</code> otherwise.</returns>
    bool CheckConfirmedDeclarationExistsOnTheTimePeriod(DeclarationType declarationType, DateTime periodDate);

    /// <summary>
    /// Checks if declaration can be confirmed.
    /// </summary>
    /// <param name="declarationId">The declaration id.</param>
    /// <returns>CanConfirmDeclarationResult.</returns>
    CanConfirmDeclarationResult CanConfirmDeclaration(int declarationId);

    /// <summary>
    /// Stores uid against the declaration identified by declarationId.
    /// </summary>
    void UpdateDeclarationJPKGuid(int declarationId, Guid uid);

    /// <summary>
    ///   Gets declaration JPKStatus by declaration Id.
    /// </summary>
    /// <param name="declarationId">Declaration id.</param>
    /// <returns><see cref="DeclarationEStatus" /></returns>
    DeclarationEStatus? GetDeclarationJPKStatus(int declarationId);

    /// <summary>
    ///   Gets declaration EStatus by declaration Id.
    /// </summary>
    /// <param name="declarationId">Declaration id.</param>
    /// <returns><see cref="DeclarationEStatus" /></returns>
    DeclarationEStatus? GetEDeclarationStatus(int declarationId);

    DeclarationDTO GetDeclaration(int declarationId);

    /// <summary>
    /// A mapping function that is used to get declaration type dor JPK report type.
    /// </summary>
    /// <param name="reportType">JPK report type.</param>
    /// <returns>Declaration Type.</returns>
    DeclarationType GetDeclarationTypeForJPKReportType(ReportType reportType);

    /// <summary>
    /// Checks current user permission (Tab :Declarations) to RDF Module.
    /// </summary>
    /// <returns>True if user has required permissions.</returns>
    bool CheckPermissionToRDFModuleAccess();

    /// <summary>
    /// Checks current user permission (Tab :JPK) to JPK tab.
    /// </summary>
    /// <returns>True if user has required permissions.</returns>
    bool CheckPermissionToJPKAccess();
    /// <summary>
    /// Checks current user permission (Tab :JPK) to JPK remove operation.
    /// </summary>
    /// <returns>True if user has required permissions.</returns>
    bool CheckPermissionToJPKDelete();

    /// <summary>
    /// Takes no user argument, like the permission checks above, so the answer concerns the current
    /// user.
    /// </summary>
    bool CheckUserHasEDeclarationsAccess();

    bool CheckUserHasJPKReportsAccess();

    /// <summary>
    /// Check SFP for e-deklaracje setting.
    /// </summary>
    /// <returns>True if option is enabled.</returns>
    bool RDFDeclarationsEnabled();

    /// <summary>
    /// Check Symfonia product license for RDF DKRAJ License.
    /// </summary>
    /// <returns>True if product has RDF license.</returns>
    bool RDFDeclarationsLicenced();

    /// <summary>
    /// Simple check for e-declaration
    /// </summary>
    /// <param name="declarationDocumentName">e-declaration's code name</param>
    bool CheckEDeclarationExists(string declarationDocumentName, out IIdentifier identifier);

    /// <summary>
    /// Simple check for e-declaration
    /// </summary>
    /// <param name="identifier">e-declaration's identifier</param>
    bool CheckEDeclarationExistsByGuid(Guid identifier);

    /// <summary>
    /// Delete e-declaration by identifier
    /// </summary>
    bool DeleteDeclaration(IIdentifier identifier);

    /// <summary>
    /// Sets declaration status by Id.
    /// </summary>
    /// <param name="declarationId">Declaration id.</param>
    /// <param name="declarationState">Declaration state.</param>
    void SaveStatusEDeclaration(int declarationId, int declarationState);

    /// <summary>
    /// Validates the declaration data.
    /// </summary>
    /// <param name="declarationId">The declaration identifier.</param>
    /// <param name="declarationTypeId">The declaration type identifier.</param>
    /// <param name="declarationTypeVersion">The declaration type version.</param>
    /// <param name="mainDeclarationVersionForAttachmentValidation">Main declaration version as attachments validation prerequisite if not <see langword="null"/>.</param>
    /// <returns>ValidationResult.</returns>
    ValidationResult ValidateData(int declarationId, int declarationTypeId, int declarationTypeVersion, int? mainDeclarationVersionForAttachmentValidation = null);
  }
}
