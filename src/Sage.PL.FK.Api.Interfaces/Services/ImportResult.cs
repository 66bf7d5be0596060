namespace Sage.PL.FK.Api.Interfaces.Services
{
    /// <summary>
    /// Structure containig information about import process result
    /// </summary>
    public class ImportResult : ExportResult
    {
    }
}
