namespace Sage.PL.FK.Api.Interfaces.Results
{
    /// <summary>
    /// Reprezentuje wynik sprawdzenia czy użytkownik może dokonać operacji zatwierdzenia deklaracji 
    /// </summary>
    public class CanConfirmDeclarationResult
    {
        /// <summary>
        /// Tworzy instancję klasy <see cref="CanConfirmDeclarationResult"/>
        /// </summary>
        /// <param name="canConfirm">Czy użytkownik może zatwierdzić deklarację.</param>
        public CanConfirmDeclarationResult(bool canConfirm)
        {
            // Only CanConfirm is set here; Message and Question stay null and SetAsCorrection
            // stays false until assigned. CanConfirm remains settable afterwards.
            CanConfirm = canConfirm;
        }

        /// <summary>
        /// Czy użytkownik może potwierdzić operację zatwierdzania deklaracji.
        /// </summary>
        public bool CanConfirm { get; set; }

        /// <summary>
        /// Komunikat dla użytkownika.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Pytanie do użytkownika.
        /// </summary>
        public string Question { get; set; }
        /// <summary>
        /// Flaga określająca czy generować korektę.
        /// </summary>
        public bool SetAsCorrection { get; set; }
    }
}
