/*
 * Flat-value row for part C: the nine names of CIT_WZ_DeclarationPartC as settable
 * auto-properties, with the column list exposed through the static Props.
 */
using Sage.PL.Common.Metadata.API.Services;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    public class CIT_WZ_DeclarationPartCLight : LightDataRow
    {
        /// <summary>
        /// Same nine names, in the same order, as the part B light row; the order follows the
        /// property declarations below.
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
            "SettlementValueInYear",
        };


        /// <summary>
        /// A new instance holds 0 in Lpi, 0.0 in both doubles and null in every string until set.
        /// </summary>
        public int Lpi
        {
            get; set;
        }
        public string ContractorName
        {
            get; set;
        }
        public string NIP
        {
            get; set;
        }
        public string Document
        {
            get; set;
        }
        public string DocumentDate
        {
            get; set;
        }
        public string ExpirationDate
        {
            get; set;
        }
        public string DateOfSettlement
        {
            get; set;
        }
        public double WzValue
        {
            get; set;
        }
        public double SettlementValueInYear
        {
            get; set;
        }
       
        /// <summary>
        /// Declared new and static, so it shadows the base Props; only access through
        /// CIT_WZ_DeclarationPartCLight yields these names, and the shared array comes back on
        /// every call.
        /// </summary>
        new public static string[] Props
        {
            get
            {
                return LocalProps;
            }
        }

        public CIT_WZ_DeclarationPartCLight()
        {
        }
    }
}
