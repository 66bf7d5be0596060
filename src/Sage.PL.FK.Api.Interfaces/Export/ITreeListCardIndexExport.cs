/*
 * Generic export of a sender to PDF or Excel, with parameters.
 */
namespace Sage.PL.FK.Api.Interfaces.Export
{
    public interface ITreeListCardIndexExport<T1, T2>
    {
        void ExportToPDF(T1 sender, T2 parameters);
        void ExportToExcel(T1 sender, T2 parameters);
    }
}
