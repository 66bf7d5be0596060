using System;

namespace Sage.PL.FK.Api.Interfaces.Models
{
    /// <summary>
    /// One row of a bank transfer summary: a single transfer with its contractor, document, amounts
    /// and source account. All values are settable, and none are checked.
    /// </summary>
    public class RepSummaryBankTransferData
    {

        /// <summary>
        /// Numer przelewu
        /// </summary>
        public int NoBankTransfer { get; set; }

        /// <summary>
        /// Kod kontrahenta powiązanego z przelewem
        /// </summary>
        public string ContractorNumber { get; set; }

        /// <summary>
        /// Nazwa kontrahenta powiązanego z przelewem
        /// </summary>
        public string ContractorName { get; set; }

        /// <summary>
        /// Numer konta bankowego
        /// </summary>
        public string BankAccount { get; set; }

        /// <summary>
        /// Numer dokumentu związanego w przelewem
        /// </summary>
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Kwota z całego dokumentu związanego z przelewem
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// Kwota VAT dokumentu związanego z przelewem
        /// </summary>
        public decimal VATAmount { get; set; }

        /// <summary>
        /// Data realizacji przelewu
        /// </summary>
        public DateTime BankTransferDate { get; set; }

        /// <summary>
        /// Numer konta z którego realizowany jest przelew
        /// </summary>
        public string SourceBankAccount { get; set; }

        /// <summary>
        /// Nazwa banka z którego realizowany był przelew
        /// </summary>
        public string BankName { get; set; }

        /// <summary>
        /// Leaves the strings null, the amounts at zero and BankTransferDate at DateTime.MinValue.
        /// </summary>
        public RepSummaryBankTransferData()
        {

        }

    }
}
