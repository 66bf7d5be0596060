using System.Collections.Generic;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;
using Sage.PL.Common.Metadata.API.Services;
using System.Xml.Serialization;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    /// <summary>
    /// Flat counterpart of VAT_UE_Declaration. It uses plain values, and the parts are typed lists
    /// of light rows.
    /// </summary>
    public class VAT_UE_DeclarationLight : LightDataRow
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Description
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Approved
        /// </summary>
        public bool Approved { get; set; }
        /// <summary>
        /// NotEditablePartCMessage
        /// </summary>
        public string NotEditablePartCMessage { get; set; }
        /// <summary>
        /// NotEditablePartDMessage
        /// </summary>
        public string NotEditablePartDMessage { get; set; }
        /// <summary>
        /// NotEditablePartEMessage
        /// </summary>
        public string NotEditablePartEMessage { get; set; }
        /// <summary>
        /// TotalCountC
        /// </summary>
        public string TotalCountC { get; set; }
        /// <summary>
        /// TotalSummaryC
        /// </summary>
        public string TotalSummaryC { get; set; }
        /// <summary>
        /// TotalCountD
        /// </summary>
        public string TotalCountD { get; set; }
        /// <summary>
        /// TotalSummaryD
        /// </summary>
        public string TotalSummaryD { get; set; }
        /// <summary>
        /// TotalCountE
        /// </summary>
        public string TotalCountE { get; set; }
        /// <summary>
        /// TotalSummaryE
        /// </summary>
        public string TotalSummaryE { get; set; }
        /// <summary>
        /// TotalCountF
        /// </summary>
        public string TotalCountF { get; set; }
        /// <summary>
        /// PartC
        /// </summary>
        public List<VAT_UE_DeclarationPartCLight> PartC { get; set; }
        /// <summary>
        /// PartD
        /// </summary>
        public List<VAT_UE_DeclarationPartCLight> PartD { get; set; }
        /// <summary>
        /// PartE
        /// </summary>
        public List<VAT_UE_DeclarationPartCLight> PartE { get; set; }
        /// <summary>
        /// PartF
        /// </summary>
        public List<VAT_UE_DeclarationPartFLight> PartF { get; set; }
        /// <summary>
        /// Lista nazw właściwości prostych
        /// </summary>
        public static string[] Props { get { return LocalProps; } }


        /// <summary>
        /// Only the scalar properties are listed here, in declaration order. The PartC–PartF lists
        /// are left out, so a new scalar property must be added here, but a new list must not.
        /// </summary>
        protected static readonly string[] LocalProps = new string[] {  "Id","Description","Approved","NotEditablePartCMessage","NotEditablePartDMessage","NotEditablePartEMessage","TotalCountC","TotalSummaryC","TotalCountD","TotalSummaryD","TotalCountE","TotalSummaryE","TotalCountF" };
    }
}
