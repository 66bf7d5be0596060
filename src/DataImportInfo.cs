namespace Sage.PL.FK.Api.Interfaces.Services
{
    /// <summary>
    /// Opisuje informacje dostępne wraz z importowanymi danymi
    /// </summary>
    public class DataImportInfo : DataExportInfo
    {
    }
}
