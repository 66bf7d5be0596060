namespace Sage.PL.FK.Api.Interfaces.Permissions
{
    /// <summary>
    /// Stałe używane w odwołaniach do praw grupy funkcyjnej.
    /// </summary>
    public class FkModuleOperations
    {
        /// <summary>
        /// Oznaczenie modułu.
        /// </summary>
        public const string FkModule = "{'SymfoniaERP':'73707092-0039-4e3f-8885-83C81D02812C'}";

        /// <summary>
        /// Identyfikator GUID operacji sprawdzającej prawa do modułu.
        /// </summary>
        public const string FkModuleGuid = "{73707092-0039-4e3f-8885-83C81D02812C}";

        /// <summary>
        /// Uprawnienia do akcji AddToBuffor
        /// </summary>
        public const string AddToBuffor = "{'SymfoniaERP':'DOK_WPR'}";

        /// <summary>
        /// Uprawnienia do otwierania kontrahenta w trybie modyfikacji lub przegladania.
        /// </summary>
        public const string FileContractor = "{'SymfoniaERP':'d81460e9-d62b-46c3-af3a-b24b8e998166'}";

        /// <summary>
        /// Uprawnienia do otwierania pracownika w trybie modyfikacji lub przegladania.
        /// </summary>
        public const string FileEmployee = "{'SymfoniaERP':'f7aa5aef-10ff-47f9-b3cd-56e15ee3c2f7'}";

        /// <summary>
        /// Uprawnienia do przeglądania kontrahentów.
        /// </summary>
        public const string ReviewContractor = "{'SymfoniaERP':'6b12c9e0-7dde-425d-949b-e1bac2a03886'}";

        /// <summary>
        /// Uprawnienia do definiowania typów dokumentów
        /// </summary>
        public const string DefTypDok = "{'SymfoniaERP':'DOK_DEF'}";

        /// <summary>
        /// Uprawnienia do definiowania rejestrów VAT
        /// </summary>
        public const string DefRejestVAT = "{'SymfoniaERP':'REJ_DEF'}";

        /// <summary>
        /// Like most entries here, this uses the single-quoted map form keyed by product, but it
        /// carries only the 'SymfoniaERP' key, while some entries carry both 'Symfonia' and
        /// 'SymfoniaERP'. Other entries are bare GUIDs, and FkModule and FkModuleGuid hold the same
        /// GUID in two different forms. These are const fields, so their values are copied into
        /// referencing assemblies at compile time; after changing any value, dependent assemblies
        /// must be rebuilt or they keep the old text. The text is compared as given, so the
        /// quoting, braces and letter case must stay exactly as written.
        /// </summary>
        public const string ServiceRoz = "{'SymfoniaERP':'ROZ_WPR'}";

        /// <summary>
        /// Uprawnienia do szablonów numerów dokumentów
        /// </summary>
        public const string DefSzablonNumber = "{'SymfoniaERP':'DOK_DSN'}";

        /// <summary>
        /// Uprawnienia do usuwania deklaracji
        /// </summary>
        public const string DeleteEDeclaration = "c88c76bf-b0dc-4ee5-ab53-d45276c665b6";

        /// <summary>
        /// Uprawnienia do usuwania raportów JPK
        /// </summary>
        public const string DeleteJPKReports = "C26BD83C-2E03-4E2C-BA3D-17DC40EB141F";

        /// <summary>
        /// Uprawnienia do operacji "Usuń deklarację" na deklaracjach zatwierdzonych
        /// </summary>
        public const string DeleteApprovedDeclaration = "{'SymfoniaERP':'DEK_ZTW'}";

        /// <summary>
        /// Uprawnienia do modyfikowania okresów podatkowych deklaracji.
        /// </summary>
        public const string TaxPeriodsModificationForEDP = "{'Symfonia':'DEK_OKR','SymfoniaERP':'DEK_OKR'}";

        /// <summary>
        /// Uprawnienia do modyfikowania liczbowych pozycji deklaracji.
        /// </summary>
        public const string AmountsModificationForEDP = "{'Symfonia':'DEK_KWT','SymfoniaERP':'DEK_KWT'}";

        /// <summary>
        /// Moduł deklaracji i raportów.
        /// </summary>
        public const string EDeclarationModule = "9497e506-31a3-41ff-aad3-b29716391b78";

        /// <summary>
        /// Dostęp do JPK.
        /// </summary>
        public const string JPKAccess = "066983DC-1E55-4545-872A-83A4EF7C9F6A";

        /// <summary>
        /// Moduł Ewidencja RDF.
        /// </summary>
        public const string RDFModule = "ec44dc5a-8962-4e0a-9e31-225a06269573";

        /// <summary>
        /// Dostęp do deklaracji.
        /// </summary>
        public const string EDeclarationAccess = "081FB652-332B-4C3E-94E1-4ABA65F34DA9";

        /// <summary>
        /// Dostęp do przeglądania zapisów, stanów kont i rozliczeń.
        /// </summary>
        public const string PKN_PGL_Access = "{'Symfonia':'PKN_PGL','SymfoniaERP':'PKN_PGL'}";
    }
}
