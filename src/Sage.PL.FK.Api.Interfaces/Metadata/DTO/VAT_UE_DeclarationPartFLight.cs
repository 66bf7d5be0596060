using Sage.PL.Common.Metadata.API.Services;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    public class VAT_UE_DeclarationPartFLight : LightDataRow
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
        /// VATIdentNumber2
        /// </summary>
        public string VATIdentNumber2 { get; set; }
        /// <summary>
        /// ReturnDisplacement
        /// </summary>
        public bool ReturnDisplacement { get; set; }
        /// <summary>
        /// Lista nazw wszystkich właściwości
        /// </summary>
        public static string[] Props { get { return LocalProps; } }


        /// <summary>
        /// All five properties are listed here, in declaration order. Add new ones here as well.
        /// </summary>
        protected static readonly string[] LocalProps = new string[] {  "Id","CountryCode","VATIdentNumber","VATIdentNumber2","ReturnDisplacement" };
    }
}
