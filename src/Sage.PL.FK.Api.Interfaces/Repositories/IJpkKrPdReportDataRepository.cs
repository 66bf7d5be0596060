/*
 * Declares the report data reads for a JPK KR PD export, each driven by the same export
 * parameters, plus a check for documents in the exported period.
 */
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.Entities;
using Sage.PL.JPK.ApplicationLayer.Domain;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IJpkKrPdReportDataRepository
	{
		IEnumerable<JpkKrPd_DziennikDTO> GetDziennik(JpkExportParams exportParams);

		IEnumerable<JpkKrPd_KontrahentDTO> GetKontrahent(JpkExportParams exportParams);

		IEnumerable<JpkKrPd_ZOiSDTO> GetZOiS(JpkExportParams exportParams);

		bool HasDocumentsInPeriod(JpkExportParams exportParams);
	}
}
