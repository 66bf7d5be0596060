/*
 * Dictionary names as string constants. Each value is a full name, including spaces, colons and
 * diacritics, so changing any character gives a different name.
 */
namespace Sage.PL.FK.Api.Interfaces.Constants
{
    public static class FKDictionaryNames
    {
        public const string DocumentTemplates = "CharakteryDokumentu";
        public const string MarkersContractor = "Znaczniki: kontrahenci";
        /// <summary>
        /// This is a separate name from the one above and differs from it only by the parenthesised
        /// suffix.
        /// </summary>
        public const string MarkersContractorWithEmpty = "Znaczniki: kontrahenci (z pustym)";
        public const string MarkersDocument = "Znaczniki: dokumenty";
        public const string MarkersRegistry = "Znaczniki: rejestry";
        public const string MerkersSettlements = "Znaczniki: transakcje";
        public const string RegistryDefinitions = "Rejestry";
        public const string JPK_KR_PD_UnitTypes = "Typy jednostek JPK_KR_PD";
        public const string ProfitAndLossArrangements = "Układy RZiS";
        public const string BalanceArrangements = "Układy Bilansów";
    }
}
