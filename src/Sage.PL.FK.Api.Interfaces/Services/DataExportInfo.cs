namespace Sage.PL.FK.Api.Interfaces.Services
{
    /// <summary>
    /// Opisuje informacje dostępne wraz z eksportowanymi danymi
    /// </summary>
    public class DataExportInfo
    {
        /// <summary>
        /// Tworzy opis eksportowanych danych
        /// </summary>
        public DataExportInfo(string dataKind, string dataFormat, string version)
        {
            // Values are kept exactly as given, with no check for null or empty text. The
            // properties have no setters, so a descriptor cannot change after it is built.
            DataKind = dataKind;
            DataFormat = dataFormat;
            Version = version;
        }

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
