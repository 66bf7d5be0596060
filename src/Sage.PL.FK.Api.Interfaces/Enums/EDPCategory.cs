/*
 * Lists EDP categories, each with a DescriptionAttribute display text. Only KosztyDodatnie has an
 * explicit value, 1. Every later member counts up by one from it, ending at ZaliczkaCIT_K = 36, so
 * inserting or reordering a member shifts the number of every member after it.
 */
using System.ComponentModel;

namespace Sage.PL.FK.Api.Interfaces.Enums
{
    /// <summary>
    /// default(EDPCategory) is 0, which names no member because counting starts at 1.
    /// </summary>
    public enum EDPCategory
    {
        /// <summary>
        /// With this start, the first four members are 1 to 4: KosztyDodatnie 1 pairs with
        /// KosztyUjemne 3, and PrzychodyDodatnie 2 pairs with PrzychodyUjemne 4.
        /// </summary>
        [Description("Koszty +")]
        KosztyDodatnie = 1,
        [Description("Przychody +")]
        PrzychodyDodatnie,
        [Description("Koszty -")]
        KosztyUjemne,
        [Description("Przychody -")]
        PrzychodyUjemne,
        /// <summary>
        /// Różnice kursowe od przychodów
        /// </summary>
        [Description("Różnice kursowe wynikowe od przychodów")]
        RkWynikPrzychod,
        /// <summary>
        /// Różnice kursowe od kosztów
        /// </summary>
        [Description("Różnice kursowe wynikowe od kosztów")]
        RkWynikKoszt,
        /// <summary>
        /// Różnice kursowe podatkowe od przychodów
        /// </summary>
        [Description("Różnice kursowe podatkowe od przychodów")]
        RkPodatekPrzychod,
        /// <summary>
        /// Różnice kursowe podatkowe od kosztów
        /// </summary>
        [Description("Różnice kursowe podatkowe od kosztów")]
        RkPodatekKoszt,
        /// <summary>
        /// Różnice kursowe bilansowe od przychodów
        /// </summary>
        [Description("Różnice kursowe bilansowe od przychodów")]
        RkBilansPrzychod,
        /// <summary>
        /// Różnice kursowe bilansowe od kosztów
        /// </summary>
        [Description("Różnice kursowe bilansowe od kosztów")]
        RkBilansKoszt,
        /// <summary>
        /// Inne takes 11, after the six exchange-difference members numbered 5 to 10.
        /// </summary>
        [Description("Inne")]
        Inne,
        /// <summary>
        /// This tax sign pair takes 12 and 13, separate from RkPodatekPrzychod 7 and RkPodatekKoszt
        /// 8.
        /// </summary>
        [Description("Różnice kursowe podatkowe dodatnie")]
        RkPodatekDodatnie,
        [Description("Różnice kursowe podatkowe ujemne")]
        RkPodatekUjemne,
        /// <summary>
        /// Members 14 to 17 repeat the order of the first four (costs +, revenues +, costs -,
        /// revenues -) for capital gains.
        /// </summary>
        [Description("Koszty z zysków kapitałowych +")]
        KosztyZkDodatnie,
        [Description("Przychody z zysków kapitałowych +")]
        PrzychodyZkDodatnie,
        [Description("Koszty z zysków kapitałowych -")]
        KosztyZkUjemne,
        [Description("Przychody z zysków kapitałowych -")]
        PrzychodyZkUjemne,
        [Description("Różnice kursowe od zysków kapitałowych dodatnie")]
        RkZkDodatnie,
        [Description("Różnice kursowe od zysków kapitałowych ujemne")]
        RkZkUjemne,
        /// <summary>
        /// The doubled backslash is an escape in a regular C# string, so the shown text has one
        /// backslash. Members 20 to 23 follow.
        /// </summary>
        [Description("Ulga CIT\\PIT należności zmniejszenie podstawy opodatkowania")]
        UlgaCitNaleznosciZmniejszenie,
        [Description("Ulga CIT\\PIT zobowiązania zwiększenie podstawy opodatkowania")]
        UlgaCitZobowiazaniaZwiekszenie,
        [Description("Ulga CIT\\PIT należności zwiększenie podstawy opodatkowania")]
        UlgaCitNaleznosciZwiekszenie,
        [Description("Ulga CIT\\PIT zobowiązania zmniejszenie podstawy opodatkowania")]
        UlgaCitZobowiazaniaZmniejszenie,
        [Description("Dochód z tyt. podzielonego zysku z tyt. zysku przeznaczonego lub na pokrycie strat")]
        DochodZyskuNaPokrycieStrat,
        [Description("Dochód z tyt. ukrytych zysków")]
        DochodUkryteZyski,
        [Description("Dochód z tyt. wydatków niezwiązanych z działalnością gospodarczą podatnika")]
        DochodWydatkiNiezwiazaneZDzialalnoscia,
        [Description("Dochód z tyt. zmiany wartości skł. majątku (łączenie, podział, przekszt. podmiotu)")]
        DochodZmianaWartSkladnikowMajatku,
        [Description("Dochód z tyt. nieujawnionych operacji gospodarczych")]
        DochodNieujawnioneOperacjeGosp,
        [Description("Dochód z tyt. zysku netto osiągniętego w roku pod., w którym podatnik zakończył opodatk. ryczałtem")]
        DochodZyskNetto,
        /// <summary>
        /// Here the minus member comes first: PrzychodyPrzejscioweUjemne 30,
        /// PrzychodyPrzejscioweDodatnie 31, KosztyPrzejscioweUjemne 32, KosztyPrzejscioweDodatnie
        /// 33.
        /// </summary>
        [Description("Przychody przejściowe-")]
        PrzychodyPrzejscioweUjemne,
        [Description("Przychody przejściowe+")]
        PrzychodyPrzejscioweDodatnie,
        [Description("Koszty przejściowe-")]
        KosztyPrzejscioweUjemne,
        [Description("Koszty przejściowe+")]
        KosztyPrzejscioweDodatnie,
        [Description("Odliczana strata z lat ubiegłych")]
        OdliczanaStrataZLatUbieglych,
        [Description("Zaliczka-CIT/M")]
        ZaliczkaCIT_M,
        [Description("Zaliczka-CIT/K")]
        ZaliczkaCIT_K
    }
}
