using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Sage.PL.FK.Api.Interfaces.Models
{
    /// <summary>
    /// Reprezentuje dane wykorzystywane w oknie dialogowym <c>Wykaz transakcji z wierzytelności</c>
    /// umożliwiającym wyszukanie i wprowadzanie podzielonych płatności dla faktur VAT.
    /// </summary>
    public class WhiteListAccountsVerificationData2 : INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields are needed because these two properties raise PropertyChanged in their
        /// setters.
        /// </summary>
        private bool isErrorInData;
        private string accountNumber;

        /// <summary>
        /// Reprezentuje flagę sprawdzenia czy transakcja została zaznaczona na liście.
        /// </summary>
        public bool IsSelected { get; set; }
        /// <summary>
        /// Sygnalizuje czy na liście są dane niepasujące
        /// </summary>
        public bool IsErrorInData
        {
            get
            {
                return isErrorInData;
            }
            // Raises PropertyChanged on every assignment, even when the value has not changed.
            set
            {
                isErrorInData = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Reprezentuje flagę określająca czy w grupie transakcji jest minimum jedna dla której można użyć podzielonych płatności.
        /// </summary>
        public bool IsSplitPayment { get; set; }
        /// <summary>
        /// Reprezentuje numer transakcji.
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// Reprezentuje identyfikator kontrahenta.
        /// </summary>
        public int ContractorId { get; set; }
        /// <summary>
        /// Pozycja kontrahenta (0 - jeżeli nie znaleziono kontrahenta).
        /// </summary>
        public int ContractorPosition { get; set; }
        /// <summary>
        /// Reprezentuje kod kontrahenta.
        /// </summary>
        public string ContractorShortcut { get; set; }
        /// <summary>
        /// Reprezentuje nazwę kontrahenta.
        /// </summary>
        public string ContractorName { get; set; }
        /// <summary>
        /// Reprezentuje number NIP kontrahenta.
        /// </summary>
        public string NIP { get; set; }
        /// <summary>
        /// Reprezentuje termin realizacji transakcji.
        /// </summary>
        public DateTime? Deadline { get; set; }
        /// <summary>
        /// Reprezentuje kwotę transakcji.
        /// </summary>
        public double AmountOfTransaction { get; set; }
        /// <summary>
        /// Naliczony VAT do transakcji
        /// </summary>
        public double AmountOfVatTax { get; set; }
        /// <summary>
        /// Reprezentuje numer dokumentu wprowadzonego do systemu na podstawie transakcji.
        /// </summary>
        public string DocumentNumber { get; set; }
        /// <summary>
        /// Reprezentuje numer ewidencji dokumentu wprowadzonego do systemu na podstawie transakcji.
        /// </summary>
        public string RegistrationNumber { get; set; }
        /// <summary>
        /// Reprezentuje identyfikator rachunku transakcji.
        /// </summary>
        public int AccountId { get; set; }
        /// <summary>
        /// Reprezentuje numer rachunku transakcji
        /// </summary>
        public string AccountNumber
        {
            get
            {
                return accountNumber;
            }
            set
            {
                // The dependent notifications are raised before the new value is stored, and only
                // when the previous value is not an empty string; null passes this check.
                if (accountNumber != string.Empty)
                {
                    // WhiteListVerificationStatus is computed from IsOnWhitelist and
                    // VerificationDate, which raise no events themselves, so bound views see a new
                    // status only through this setter.
                    OnPropertyChanged(nameof(VerificationDate));
                    OnPropertyChanged(nameof(WhiteListVerificationStatus));
                }
                accountNumber = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Określa, czy weryfikowany rachunek znajduje się na Białej Liście.
        /// </summary>
        public bool? IsOnWhitelist { get; set; }
        /// <summary>
        /// Data ostatniej weryfikacji rachunku.
        /// </summary>
        public DateTime? VerificationDate { get; set; }
        /// <summary>
        /// Określa, czy na potrzeby generacji dokumentu dla transakcji nowy rach. bankowy kontrahenta zostanie dodany do bazy danych.
        /// </summary>
        public bool Register { get; set; }
        /// <summary>
        /// Reprezentuje identyfikator transakcji.
        /// </summary>
        public int TransactionId { get; set; }
        /// <summary>
        /// Określa status weryfikacji numeru rachunku.
        /// </summary>
        public string WhiteListVerificationStatus
        {
            get
            {
                // Same rule as WhiteListAccountsVerificationData: null stays null, false gives
                // "Niepoprawny", and true gives "Poprawny" only if the check was made today.
                if (IsOnWhitelist == null)
                {
                    return null;
                }

                if (IsOnWhitelist == false)
                {
                    return "Niepoprawny";
                }

                if (IsOnWhitelist == true)
                {
                    var today = DateTime.Today;
                    // A missing date becomes DateTime.MinValue, which never matches today.
                    var verificationDate = (VerificationDate ?? DateTime.MinValue).Date;

                    return today == verificationDate ? "Poprawny" : "Nieaktualny";
                }

                return "Nieaktualny";
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName supplies the calling property's name when no name is passed, and the
        /// null-conditional Invoke skips the call when there are no subscribers.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
