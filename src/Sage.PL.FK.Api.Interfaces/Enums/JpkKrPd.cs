using System.ComponentModel;

namespace Sage.PL.FK.Api.Interfaces.Enums
{
    /// <summary>
    /// Values 1 to 8 are explicit, so the default 0 names no unit type. Each Description repeats
    /// the display text shown for that member.
    /// </summary>
    public enum JPK_KR_PD_UnitType
    {
        /// <summary>
        /// Banki
        /// </summary>
        [Description("Banki")]
        Banki = 1,
        /// <summary>
        /// Ubezpieczyciele i zakłady reasekuracji
        /// </summary>
        [Description("Ubezpieczyciele i zakłady reasekuracji")]
        Ubezpieczyciele = 2,
        /// <summary>
        /// Organizacje pożytku publicznego i wolontariat
        /// </summary>
        [Description("Organizacje pożytku publicznego i wolontariat")]
        OPP = 3,
        /// <summary>
        /// Fundusze inwestycyjne
        /// </summary>
        [Description("Fundusze inwestycyjne")]
        FunduszeInwestycyjne = 4,
        /// <summary>
        /// Domy Maklerskie
        /// </summary>
        [Description("Domy Maklerskie")]
        DomyMaklerskie = 5,
        /// <summary>
        /// SKOK
        /// </summary>
        [Description("SKOK")]
        SKOK = 6,
        /// <summary>
        /// Jednostki pozostałe
        /// </summary>
        [Description("Jednostki pozostałe")]
        Pozostale = 7,
        /// <summary>
        /// Jednostki stosujące MSSF
        /// </summary>
        [Description("Jednostki stosujące MSSF")]
        MSSF = 8
    }

    /// <summary>
    /// Stored as byte with values 1 to 3. The default 0 names no marker type.
    /// </summary>
    public enum JpkMarkerType : byte
    {
        KR_StandardAccount = 1,
        KR_OtherAccount = 2,
        PD = 3
    }
}
