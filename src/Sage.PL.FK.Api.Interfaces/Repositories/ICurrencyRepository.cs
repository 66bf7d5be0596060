/*
 * Lists currencies, with ReadAllWithAllAndPln as a second list variant, or returns a query bound
 * to a WorkingContext.
 */
using System.Collections.Generic;
using System.Linq;

using Sage.PL.Common.Application;
using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
    public interface ICurrencyRepository
    {
        List<Currency> ReadAll();
        IQueryable<Currency> ReadQueryable(WorkingContext ctx);
        List<Currency> ReadAllWithAllAndPln();
    }
}
