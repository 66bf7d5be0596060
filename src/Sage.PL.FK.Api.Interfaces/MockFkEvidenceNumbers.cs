/*
 * Formats an evidence number as the document type shortcut, a space and the document number,
 * ignoring the period date.
 */
using System;

using Sage.PL.FK.Api.Interfaces.Services;

namespace Sage.PL.FK.Api.Interfaces
{
    /// <summary>
    /// Stała implementacja usługi generowania numerów ewidencyjnych.
    /// </summary>
    public class MockFkEvidenceNumbers : IFkEvidenceNumbers
    {
        public string GetNumerEwidencyjny(string dokTypeShortcut, int docNumber, DateTime dataOkresuDokumentu)
        {
            // For example, "FV" and 12 give "FV 12".
            return string.Format("{0} {1}", dokTypeShortcut, docNumber);
        }
    }
}
