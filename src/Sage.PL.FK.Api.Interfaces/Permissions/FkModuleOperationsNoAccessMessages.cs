namespace Sage.PL.FK.Api.Interfaces.Permissions
{
    /// <summary>
    /// Stałe używane w komunikatach o braku dostępu do operacji Finansów i Księgowości (funkcji).
    /// </summary>
    public class FkModuleOperationsNoAccessMessages
    {
        /// <summary>
        /// Komunikat o braku dostępu do operacji <see cref="FkModuleOperations.PKN_PGL_Access"/>.
        /// </summary>
        public const string PKN_PGL_NoAccess = "Nie masz nadanych praw do przeglądania zapisów, stanów kont i rozliczeń.\n" +
            "W celu zmiany praw zwróć się do administratora systemu.";

        /// <summary>
        /// Komunikat o braku dostępu do operacji <see cref="FkModuleOperations.ReviewContractor"/>.
        /// </summary>
        public const string ReviewContractor_NoAccess = "Nie masz nadanych praw do przeglądania kontrahentów.\n" +
            "W celu zmiany praw zwróć się do administratora systemu.";

        /// <summary>
        /// Komunikat o braku dostępu do operacji <see cref="FkModuleOperations.AddToBuffor"/>.
        /// </summary>
        public const string AddToBuffor_NoAccess = "Nie masz nadanych praw zezwalających na wprowadzanie do bufora." +
            " W celu zmiany praw zwróć się do administratora systemu.";
    }
}
