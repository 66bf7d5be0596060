/*
 * Declares reads and updates of EU export limits, plus restoring defaults for a year and copying
 * limits into a new year, which reports success as a bool.
 */
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IEUExportLimitsRepository
	{
		List<EUExportLimit> ReadAll();
		List<EUExportLimit> ReadAllByYear(int year);
		void Update(EUExportLimit record);
		void UpdateAll(List<EUExportLimit> list);
		void RestoreDefaultValues(int year);
		bool CopyIntoNewYear(int year);
	}
}
