/*
 * Maps between a view model and DeclarationsFilterModel; the ref parameter lets an implementation
 * replace the caller's model instance.
 */
using Sage.PL.FK.Api.BusinessLayer.Models;

namespace Sage.PL.FK.Api.Interfaces.CardIndex
{
    public interface IFilterSearchComponent
    {
        void AddViewModelMappingToFilterModel(ref DeclarationsFilterModel model);

        void MapFilterModelToViewModel(DeclarationsFilterModel model);

        void ApplyComponent();
    }
}
