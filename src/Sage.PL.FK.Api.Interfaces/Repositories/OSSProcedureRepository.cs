/*
 * Declares OSS procedure data handling per quarter and year. It lists currencies, computes
 * detailed data under a caller-supplied GUID, reads and deletes that data by GUID, checks for
 * incomplete data, and reads and updates a buffer setting.
 */
using System;
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.DTO;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IOSSProcedureRepository
	{
		IEnumerable<string> ReadCurrenciesInQuarterlyPeriod(int quarter, int year);
		string CalculateOSSDetailedData(byte source, int quarter, int year,
			Dictionary<string, double> currencies, Guid guid);
		string ReadOSSDetailedData(Guid guid);
		void DeleteOSSDetailData(Guid guid);
		bool ExistsIncompleteOssProcedureData(byte source, int quarter, int year);
		void UpdateProcedureOSSIncludeDataFromBufferSetting(bool includeDataFromBuffer);
	    bool ReadProcedureOSSIncludeDataFromBuffer();
	}
}
