namespace Sage.PL.FK.Api.Interfaces.Services
{
    /// <summary>
    /// Przechowuje informację o zadłużeniu kontrahenta w danej walucie
    /// </summary>
    public class CurrencyCumulativeBalanceDTO
    {
        /// <summary>
        /// Waluta
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// Kwota zadłużenia lub należności w walucie
        /// </summary>
        public decimal CurrencyBalance { get; set; }

        /// <summary>
        /// Kwota zadłużenia lub należności w walucie w złotówkach
        /// </summary>
        public decimal BalanceInPLN { get; set; }

        /// <summary>
        /// Określa czy balance jest ma dodatnie saldo kont Wn czy Ma
        /// </summary>
        public AccountingRecordSide BalanceSide { get; set; }

        /// <summary>
        /// Cała pozycja kontownika
        /// </summary>
        public string FullAccount { get; set; }
    }
}
