/*
 * Declares one read that returns document counts grouped by register type for a reporting period
 * range.
 */
using System;
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.DTO;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
    public interface IDocumentGroupByRegisterTypeCountRepository
    {
        IList<DocumentGroupByRegisterTypeCountDTO> ReadDocumentsTypesCount(DateTime reportingPeriodFrom, DateTime reportingPeriodTo);
    }
}
