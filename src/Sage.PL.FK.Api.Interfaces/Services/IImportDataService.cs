using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace Sage.PL.FK.Api.Interfaces.Services
{
  public interface IImportDataService
  {
    /// <summary>
    /// Imports data
    /// </summary>
    /// <param name="inputStream">Input stream</param>
    /// <param name="importParams">Import params</param>
    Task<ImportResult> ImportData(Stream inputStream, DataImportParams importParams);

    /// <summary>
    /// Gets serviced import info
    /// </summary>
    IList<DataImportInfo> ServicedImportInfos { get; }
  }
}
