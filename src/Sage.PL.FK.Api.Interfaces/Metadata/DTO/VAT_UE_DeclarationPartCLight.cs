using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;
using Sage.PL.Common.Metadata.API.Services;
using System.Xml.Serialization;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    public class VAT_UE_DeclarationPartCLight : LightDataRow
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// CountryCode
        /// </summary>
        public string CountryCode { get; set; }
        /// <summary>
        /// VATIdentNumber
        /// </summary>
        public string VATIdentNumber { get; set; }
        /// <summary>
        /// TotalValue
        /// </summary>
        public double TotalValue { get; set; }
        /// <summary>
        /// TrilateralTransactions
        /// </summary>
        public bool TrilateralTransactions { get; set; }
        /// <summary>
        /// Lista nazw wszystkich właściwości
        /// </summary>
        public static string[] Props { get { return LocalProps; } }


        /// <summary>
        /// All five properties are listed here. CountryCode is a plain string in this class, while
        /// the wrapper class holds it in a dictionary wrapper.
        /// </summary>
        protected static readonly string[] LocalProps = new string[] {  "Id","CountryCode","VATIdentNumber","TotalValue","TrilateralTransactions" };
    } 
}
