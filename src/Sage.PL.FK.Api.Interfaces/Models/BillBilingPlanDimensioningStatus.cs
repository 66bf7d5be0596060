namespace Sage.PL.FK.Api.Interfaces.Models
{
    /// <summary>
    /// DTO klasa reprezentująca status położenia wymiarów opłaty rocznej.
    /// </summary>
    public class BillBilingPlanDimensioningStatus 
    {
        /// <summary>
        /// Informacja czy planie opłaty rocznej położone są wymiary.
        /// </summary>
        public bool areDimensions { get; set; }
        /// <summary>
        /// Informacja czy wszystkie dostępne wymiary mają przypisane pozycje wymiarów (reprezentant/projekt/zlecenie). 
        /// </summary>
        public bool areRequiredDimensionsSet { get; set; }
    }
}
