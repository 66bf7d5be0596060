/*
 * Adds three read-only FKF feature flags to the common card index feature switch.
 */
using Sage.PL.Common.Interfaces.CardIndex;

namespace Sage.PL.FK.Api.Interfaces.Providers
{
    public interface IFKFCardIndexFeaturesSwitch : ICardIndexFeaturesSwitch
    {
        bool NewDocumentFormsAvailable { get; }

        bool AdditionalDocumentsFieldsAvailable { get; }

        bool VisibilityPrintTemplates { get; }
    }
}
