/*
 * Exposes currency rates as a query: untyped when no context is given, or typed as CurrencyRate
 * when a WorkingContext is supplied.
 */
using System.Linq;
using Sage.PL.FK.Api.BusinessLayer.Entities;
using Sage.PL.Common.Application;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IDynamicCurrencyRateRepository
	{
		IQueryable ReadCurrencyRatesQueryable();

		IQueryable<CurrencyRate> ReadCurrencyRatesQueryable(WorkingContext ctx);
	}
}
