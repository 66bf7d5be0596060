/*
 * Holds the parameters for a list of accounting records as plain settable properties on a
 * LightDataRow and exposes their names as a static string array through Props.
 */
using System;
using System.Xml.Serialization;
using Sage.PL.Common.Metadata.API.Services;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    #region Sage.PL.FK.Api.Interfaces.Metadata.DTO.AccountingRecordParametersLight

    public class AccountingRecordParametersLight : LightDataRow
    {
        public AccountingRecordParametersLight() { }
        public string Account { get; set; }
        public string Date { get; set; }
        public DateTime PeriodFrom { get; set; }
        public DateTime PeriodTo { get; set; }
        public decimal AmountFrom { get; set; }
        public decimal AmountTo { get; set; }
        public bool Buffer { get; set; }

        public bool AddAmountsAccountedForFinancialResultAccount { get; set; }

        public bool ShowComponentsBO { get; set; }

        public bool ShowOffsetAccounts { get; set; }

        public bool ShowRecordFeatures { get; set; }

        public string EXTCurrency { get; set; }

        public bool OpenFromTurnovers { get; set; }

        /// <summary>
        /// Names all thirteen public properties as strings, so any rename, addition or removal must
        /// be repeated here by hand; the compiler does not check them.
        /// </summary>
        protected static readonly string[] LocalProps = new[]
            {
                "Account", "Date", "PeriodFrom", "PeriodTo",
                "AmountFrom", "AmountTo", "Buffer", "AddAmountsAccountedForFinancialResultAccount", "ShowComponentsBO",
                "ShowOffsetAccounts", "ShowRecordFeatures", "EXTCurrency", "OpenFromTurnovers"
            };

        /// <summary>
        /// Returns the shared array itself, not a copy, so writing into it changes the names every
        /// caller sees.
        /// </summary>
        public static string[] Props { get { return LocalProps; } }
    }

    #endregion Sage.PL.FK.Api.Interfaces.Metadata.DTO.AccountingRecordParametersLight
}
