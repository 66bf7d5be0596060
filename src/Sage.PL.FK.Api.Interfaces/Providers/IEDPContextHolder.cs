/*
 * Holds one EDP entry DTO as context. Callers can check HasEDPContext before calling
 * GetEDPContext.
 */
using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.Providers
{
    public interface IEDPContextHolder
    {
        EDPEntryCardIndexDTO GetEDPContext();

        void SetEDPContext(EDPEntryCardIndexDTO dtoContext);

        bool HasEDPContext { get; }
    }
}
