namespace Sage.PL.FK.Api.Interfaces.Models
{
    /// <summary>
    /// Reprezentuje dane wykorzystywane w oknie dialogowym <c>Wykaz transakcji z wierzytelności</c>
    /// umożliwiającym wyszukanie i wprowadzanie podzielonych płatności dla faktur VAT.
    /// </summary>
    public struct WhiteListAccountsVerificationParameter
    {
        /// <summary>
        /// Reprezentuje flagę wymuszającą wyszukiwanie tylko tych transakcji,
        /// na podstawie których generowane są podzielone płatności.
        /// </summary>
        public bool BulkTransferOfSplitPayment { get; set; }
        /// <summary>
        /// Reprezentuje etykietę przycisku akceptującego zmiany wykonane w oknie dialogowym <c>Wykaz transakcji z wierzytelności</c>.
        /// </summary>
        public string ApplyButtonContent { get; set; }
    }
}
