/*
 * Declares quarterly ECB exchange rate storage: reading rates for listed currencies, and writing
 * rates supplied as a currency-to-rate dictionary.
 */
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.Entities;
using Sage.PL.FK.Api.BusinessLayer.DTO;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IECBCurrencyRatesRepository
	{
		IEnumerable<EBCCurrencyRateDTO> ReadExchangeRates(int quarter, int year,
			IEnumerable<string> currencies);
		void UpdateExchangeRates(int quarter, int year, Dictionary<string, double> exchangeRates);
	}
}
