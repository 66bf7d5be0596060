/*
 * String names for kinds of stored data.
 */
namespace Sage.PL.FK.Api.Interfaces.Constants
{
    public static class DataNames
    {
        public const string DeclarationNote = nameof(DeclarationNote);
        public const string FKDictionaryElement = nameof(FKDictionaryElement);
        public const string JPK_KR_PD_Settings = nameof(JPK_KR_PD_Settings);
        /// <summary>
        /// This is a literal, not nameof, so renaming this constant leaves its value unchanged.
        /// </summary>
        public const string AccountNotes = "AccountNote";
    }
}
