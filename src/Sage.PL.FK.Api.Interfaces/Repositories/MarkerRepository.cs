/*
 * Declares four reads, each returning a list of markers for one area: registers, settlements,
 * contractors or documents.
 */
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.Entities;
using Sage.PL.FK.Api.BusinessLayer.Enums;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IMarkerRepository
	{
	    List<Marker> ReadAllRegisterMarkers();
        List<Marker> ReadAllSettlementMarkers();
        List<Marker> ReadAllContractorMarkers();
        List<Marker> ReadAllDocumentMarkers();
	}
}
