namespace Sage.PL.FK.Api.Interfaces.Models
{
    /// <summary>
    /// Reprezentuje dane wykorzystywane w oknie dialogowym <c>Wykaz transakcji z wierzytelności</c>
    /// umożliwiającym wyszukanie i wprowadzanie podzielonych płatności dla faktur VAT.
    /// </summary>
    public class WhiteListAccountsVerificationData 
    {
        /// <summary>
        /// Reprezentuje flagę sprawdzenia czy transakcja została zaznaczona na liście.
        /// </summary>
        public bool IsSelected { get; set; }
        /// <summary>
        /// Reprezentuje numer transakcji.
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// Reprezentuje identyfikator kontrahenta.
        /// </summary>
        public int ContractorId { get; set; }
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
        public System.Nullable<System.DateTime> Deadline { get; set; }
        /// <summary>
        /// Reprezentuje kwotę transakcji.
        /// </summary>
        public double AmountOfTransaction { get; set; }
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
        public string AccountNumber { get; set; }
        /// <summary>
        /// Określa, czy weryfikowany rachunek znajduje się na Białej Liście.
        /// </summary>
        public System.Nullable<bool> IsOnWhitelist { get; set; }
        /// <summary>
        /// Data ostatniej weryfikacji rachunku.
        /// </summary>
        public System.Nullable<System.DateTime> VerificationDate { get; set; }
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
                // An unknown whitelist result yields null rather than a label.
                if (this.IsOnWhitelist == null)
                    return null;

                // A negative result is reported as "Niepoprawny" whatever the verification date.
                if (this.IsOnWhitelist == false)
                    return "Niepoprawny";

                if (this.IsOnWhitelist == true)
                {
                    // A positive result counts as current only on the local calendar day of the
                    // check; a check made the previous day gives "Nieaktualny".
                    var today = System.DateTime.Today;
                    // A missing VerificationDate falls back to DateTime.MinValue, which never
                    // equals today, so it gives "Nieaktualny". Taking .Date lets any time of today
                    // match.
                    var verificationDate = (this.VerificationDate ?? System.DateTime.MinValue).Date;

                    return today == verificationDate ? "Poprawny" : "Nieaktualny";
                }

                return "Nieaktualny";
            }
        }
    }

}
