namespace Sage.PL.FK.Api.Interfaces.Services
{
    /// <summary>
    /// Klasa zawierająca parametry przekazywane do metody importującej
    /// </summary>
    public class DataImportParams : DataExportParams
    {
    }
}
