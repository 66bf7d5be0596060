using System;
using System.Threading;

namespace Sage.PL.FK.Api.Interfaces.Services
{
    /// <summary>
    /// Klasa zawierająca parametry przekazywane do metody eksportującej
    /// </summary>
    public class DataExportParams
    {
        /// <summary>
        /// Informacja o eksportowanych danych
        /// </summary>
        public DataExportInfo ExportInfo { get; set; }
        /// <summary>
        /// Flaga określająca czy zatrzymać operację eksportującą/importującą dane,
        /// gdy wystąpi błąd podczas eksportowania/importowania pojedyńczego modułu/procesu/słownika
        /// </summary>
        public bool StopOnError { get; set; }
        /// <summary>
        /// Wskaźnik postepu eksportu
        /// </summary>
        public IProgress<ProgressInfo> Progress { get; set; }

        /// <summary>
        /// Token umożliwiający anulowanie operacji poprzez GUI
        /// </summary>
        public CancellationToken CancelToken { get; set; }
    }
}
