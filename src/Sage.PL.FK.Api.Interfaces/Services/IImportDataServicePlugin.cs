using System.IO;
using System.Threading.Tasks;

namespace Sage.PL.FK.Api.Interfaces.Services
{
  /// <summary>
  /// Plugin to import service
  /// </summary>
  public interface IImportDataServicePlugin
  {
    /// <summary>
    /// Gets import information.
    /// </summary>
    DataImportInfo ServicedImportInfo { get; }

    /// <summary>
    /// Imports data.
    /// </summary>
    /// <param name="inputStream">Input stream.</param>
    /// <param name="importParams">Import params.</param>
    Task<ImportResult> ImportData(Stream inputStream, DataImportParams importParams);
  }
}
