/*
 * Builds a declarations filter string from a DeclarationsFilterModel, holds the current model and
 * saves the last used period filter.
 */
using Sage.PL.FK.Api.BusinessLayer.Models;

namespace Sage.PL.FK.Api.Interfaces.CardIndex
{
    public interface IDeclarationsCardIndexFilterManager
    {
        string CreateFilterString(DeclarationsFilterModel input);
        DeclarationsFilterModel ActualFilterModel { get; set; }
        string CreateSideBarEntryString();
        void SaveLastUsedPeriodFilterModel();
    }
}
