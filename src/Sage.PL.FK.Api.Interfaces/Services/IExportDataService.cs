using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace Sage.PL.FK.Api.Interfaces.Services
{
  /// <summary>
  /// ServicedExportInfos lists every export this service handles, while each
  /// IExportDataServicePlugin reports a single one.
  /// </summary>
  public interface IExportDataService
  {
    /// <summary>
    /// Exports data
    /// </summary>
    /// <param name="outStream">Output stream</param>
    /// <param name="exportParams">Export params</param>
    Task<ExportResult> ExportData(Stream outStream, DataExportParams exportParams);

    /// <summary>
    /// Gets serviced export info
    /// </summary>
    IList<DataExportInfo> ServicedExportInfos { get; }
  }
}
