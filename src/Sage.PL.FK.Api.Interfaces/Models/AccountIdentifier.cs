using System.Collections.Generic;

namespace Sage.PL.FK.Api.Interfaces.Models
{
    /// <summary>
    /// Definiowanie identyfikatora konta
    /// </summary>
    public class AccountIdentifier : IEqualityComparer<AccountIdentifier>
    {
        /// <summary>
        /// Pusty identyfikator konta
        /// </summary>
        public static AccountIdentifier Empty = new AccountIdentifier(string.Empty);

        /// <summary>
        /// Tworzy instancję obiektu <see cref="AccountIdentifier"/>
        /// </summary>
        /// <param name="number">Numer konta</param>
        public AccountIdentifier(string number)
            : this(number, true)
        {
        }

        /// <summary>
        /// number must not be null, since Split on null throws NullReferenceException.
        /// </summary>
        private AccountIdentifier(string number, bool isValid)
        {
            // SSCLCD-3469 Wczytywane są/zapisywane konta, których użytkownik nie podał wszystkich poziomów szczegółowości
            var split = number.Split('-');
            // Only whole segments that are exactly "x" become "0": "201-x-x" becomes "201-0-0",
            // while "201-1x" and "201-X" stay as given.
            for (var i = 0; i < split.Length; ++i)
                if (split[i] == "x")
                    split[i] = "0";
            Number = string.Join("-", split);
            IsValid = isValid;
        }

        /// <summary>
        /// Numer konta
        /// </summary>
        public string Number { get; private set; }
        /// <summary>
        /// Sprawdzenie poprawności numeru konta
        /// </summary>
        public bool IsValid { get; private set; }

        /// <summary>
        /// Sprawdzenie zgodności identyfikatorów kont
        /// </summary>
        /// <param name="x">Pierwsze konto do porównania</param>
        /// <param name="y">Drugie konto do porównania</param>
        /// <returns>Zwraca informację true/false</returns>
        public bool Equals(AccountIdentifier x, AccountIdentifier y)
        {
            // Compares Number only and ignores IsValid, so a valid and an invalidated identifier
            // with the same number count as equal; x and y must not be null.
            if (x.Number == y.Number)
                return true;
            return false;
        }

        /// <summary>
        /// Uzyskanie identyfikatora hash z obiektu AccountIdentifier
        /// </summary>
        /// <param name="obj">Analizowany obiekt</param>
        /// <returns>Zwraca identyfikator hash</returns>
        public int GetHashCode(AccountIdentifier obj)
        {
            // Uses Number alone, matching Equals; obj must not be null.
            return obj.Number.GetHashCode();
        }

        /// <summary>
        /// Unieważnienie
        /// </summary>
        /// <returns>Zwraca nowy identyfikator konta</returns>
        public AccountIdentifier Invalidate()
        {
            // Returns a new instance and leaves this one unchanged; Number is already normalised,
            // so running the "x" replacement again changes nothing.
            return new AccountIdentifier(Number, false);
        }

        /// <summary>
        /// Sprawdza, czy identyfikator jest taki sam jak podany
        /// </summary>
        /// <param name="account">Konto do porównania</param>
        /// <returns>Zwraca true, jeżeli numer i poprawność konta są zgodne</returns>
        public bool IsSameAs(AccountIdentifier account)
        {
            if (account == null)
                return false;
            // Unlike Equals, this also requires matching IsValid, and a null argument gives false
            // rather than throwing.
            return (Number == account.Number) && (IsValid == account.IsValid);
        }
    }
}
