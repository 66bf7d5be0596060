/*
 * A flat counterpart of the wrapped E53Z row with plain auto-properties, deriving from
 * LightDataRow. LocalProps lists its nine property names in declaration order, and Props exposes
 * that list.
 */
using Sage.PL.Common.Metadata.API.Services;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    public class CIT8_Section_E53Z_DeclarationLight : LightDataRow
    {
        /// <summary>
        /// Each entry must equal a property name below; a property left out of this array is absent
        /// from Props.
        /// </summary>
        protected static readonly string[] LocalProps = new[]
        {
            "Lpi",
            "ContractorName",
            "NIP",
            "Document",
            "DocumentDate",
            "ExpirationDate",
            "DateOfSettlement",
            "WzValue",
            "SettlementValueAfterYear",
        };

        /// <summary>
        /// Numer wiersza
        /// </summary>
        public int Lpi { get; set; }

        public string ContractorName { get; set; }

        public string NIP { get; set; }

        /// <summary>
        /// Numer  dokumentu
        /// </summary>
        public string Document { get; set; }

        /// <summary>
        /// Data  dokumentu
        /// </summary>
        public string DocumentDate { get; set; }

        /// <summary>
        /// Termin płatności
        /// </summary>
        public string ExpirationDate { get; set; }

        /// <summary>
        /// Typed as string, like the other dates and like DateOfSettlement in the wrapped row.
        /// </summary>
        public string DateOfSettlement { get; set; }

        public double WzValue { get; set; }

        public double SettlementValueAfterYear { get; set; }

        /// <summary>
        /// Static, so the list is shared by all rows and is read without an instance.
        /// </summary>
        public static string[] Props => LocalProps;
    }
}
