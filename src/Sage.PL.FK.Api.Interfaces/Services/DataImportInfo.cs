namespace Sage.PL.FK.Api.Interfaces.Services
{
    /// <summary>
    /// Opisuje informacje dostępne wraz z importowanymi danymi
    /// </summary>
    public class DataImportInfo : DataExportInfo
    {
        /// <summary>
        /// Tworzy opis importowanych danych
        /// </summary>
        public DataImportInfo(string dataKind, string dataFormat, string version) : base(dataKind, dataFormat, version)
        {
        }
    }
}
