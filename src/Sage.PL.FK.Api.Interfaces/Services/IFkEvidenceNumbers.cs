using System;

namespace Sage.PL.FK.Api.Interfaces.Services
{
    /// <summary>
    /// Usługa generowania numerów ewidencyjnych dokumentów.
    /// </summary>
    public interface IFkEvidenceNumbers
    {
        /// <summary>
        /// Zwraca numer ewidencyjny dokumentu.
        /// </summary>
        /// <param name="dokTypeShortcut">Skrót typu dokumentu</param>
        /// <param name="docNumber">Numer dokumentu</param>
        /// <param name="dataOkresuDokumentu">Data okresu dokumentu</param>
        /// <returns>Numer ewidencyjny</returns>
        string GetNumerEwidencyjny(string dokTypeShortcut, int docNumber, DateTime dataOkresuDokumentu);
    }
}
