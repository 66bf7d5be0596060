/*
 * Reads currency rates by id, by id list or by currency code, date range and table. It also
 * deletes rates, writes updated rates, and reads and writes rate settings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sage.PL.Common.Business.Interfaces.CurrencyRate.Enums;
using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
    public interface ICurrencyRateRepository
    {
        CurrencyRate ReadById(int id);
        IList<CurrencyRate> ReadByIds(IEnumerable<int> ids);
        IList<CurrencyRate> ReadCurrencyRates(string currencyCode, DateTime beginDate, DateTime endDate, ECurrencyTable currencyTable);
        void Delete(IEnumerable<CurrencyRate> currencyRates);
        /// <summary>
        /// Deletes by id instead of by entity.
        /// </summary>
        void Delete(IEnumerable<int> currencyRatesIds);
        void Update(IEnumerable<CurrencyRate> currencyRates);
        CurrencyRatesSettings GetSettings();
        void UpdateSettings(CurrencyRatesSettings settings);
    }
}
