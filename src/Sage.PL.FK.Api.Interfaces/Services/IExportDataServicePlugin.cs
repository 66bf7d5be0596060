using System.IO;
using System.Threading.Tasks;

namespace Sage.PL.FK.Api.Interfaces.Services
{
  /// <summary>
  /// Plugin to export service
  /// </summary>
  public interface IExportDataServicePlugin
  {
    /// <summary>
    /// Gets export info
    /// </summary>
    DataExportInfo ServicedExportInfo { get;  }

    /// <summary>
    /// Exports data
    /// </summary>
    /// <param name="outStream">Output stream</param>
    /// <param name="exportParams">Export param</param>
    Task<ExportResult> ExportData(Stream outStream, DataExportParams exportParams);
  }
}
