using Sage.PL.Common.Metadata.API.Events;

namespace Sage.PL.FK.Api.Interfaces.Services
{
    /// <summary>
    /// Argumenty zdarzeń systemu finansowo - księgowego.
    /// </summary>
    public class FKDictionaryElementChangedEventArgs : DataChangedEventArgs
    {
        /// <summary>
        /// Reprezentuje nazwę słownika zmienionego elementu.
        /// </summary>
        public string DictionaryShortcut { get; set; }

    }
}
