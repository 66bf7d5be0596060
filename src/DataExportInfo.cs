namespace Sage.PL.FK.Api.Interfaces.Services
{
    /// <summary>
    /// Opisuje informacje dostępne wraz z eksportowanymi danymi
    /// </summary>
    public class DataExportInfo
    {
        /// <summary>
        /// Informacja czy będą eksportowane dane statyczne, czyli słownikowe czy transakcyjne
        /// </summary>
        public string DataKind { get; }
        /// <summary>
        /// Informacja o formacie eksportowanych danychy
        /// </summary>
        public string DataFormat { get;  }
        /// <summary>
        /// Informacja o wesji formatu 
        /// </summary>
        public string Version { get; }
    }
}
