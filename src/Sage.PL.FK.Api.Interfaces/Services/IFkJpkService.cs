using System.Collections.Generic;
using Sage.PL.JPK.ApplicationLayer.Domain;

namespace Sage.PL.FK.Api.Interfaces.Services
{
	/// <summary>
	/// Returns the records in memory rather than writing to a stream, unlike the export data
	/// services.
	/// </summary>
	public interface IFkJpkService
	{
		/// <summary>
		/// Exports the JPK report.
		/// </summary>
		/// <param name="exportParams">The export parameters.</param>
		IList<JpkReportRecord> ExportJpkReport(JpkExportParams exportParams);
	}
}
