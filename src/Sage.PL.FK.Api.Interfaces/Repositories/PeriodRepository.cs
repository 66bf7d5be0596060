/*
 * Declares reads of financial years and their periods. Years can be read by id, by date or as the
 * current one, and calendar years can also be listed. Periods come back as dates, key-value pairs
 * or strings, along with a year's period borders, labelled VAT periods and a cost schema flag.
 */
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.DTO;
using Sage.PL.FK.Api.BusinessLayer.Enums;
using Sage.PL.FK.Api.BusinessLayer.Entities;
using System;
using Sage.PL.FK.Api.Interfaces.Models;
using Sage.PL.FK.Api.Interfaces.Services;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IPeriodRepository
	{
		IEnumerable<FinancialYear> ReadAllFinancialYears();

		FinancialYear ReadFinancialYear(Int32 yearId);

		FinancialYear ReadFinancialYearByDate(DateTime date);
		FinancialYear ReadCurrentFinancialYear();
		IEnumerable<DateTime> ReadFinancialPeriods(Int32 yearId);
		IEnumerable<Int32> ReadAllCalendarYears();
		List<KeyValueDTO> ReadAllYears();
		KeyValueDTO ReadYearForTerm(int year, int month);

		List<KeyValueDTO> ReadAllPeriodsForYear(int yearId);

		List<KeyValueDTO> ReadAllPeriodsForYearContainingTerm(int year, int month);

		/// <summary>
		/// Item1 and Item2 of the tuple carry the two border dates of the given year.
		/// </summary>
		Tuple<DateTime, DateTime> ReadPeriodsBordersForYear(Int32 yearId);
		
		List<string> ReadAllPeriodsForDocuments(int yearId);

		List<DateTime> ReadMonthPeriodsForFinancialYear(int yearId);
		List<Tuple<DateTime, string>> ReadAllVatPeriodsForFinancialYear(int yearId);

		bool IsCostSchemaForAutomaticAccountsInCurrentYear();
	}
}
