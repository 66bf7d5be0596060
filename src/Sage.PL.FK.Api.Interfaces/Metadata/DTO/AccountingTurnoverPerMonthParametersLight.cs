/*
 * Carries the monthly turnover parameters as plain properties on a LightDataRow, with period
 * bounds as strings, and lists the property names through Props.
 */
using System;
using Sage.PL.Common.Metadata.API.Services;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    #region Sage.PL.FK.Api.Interfaces.Metadata.DTO.AccountingTurnoverPerMonthParametersLight

    public class AccountingTurnoverPerMonthParametersLight : LightDataRow
    {
        public AccountingTurnoverPerMonthParametersLight() { }

        public string Account { get; set; }
        public string PeriodFrom { get; set; }
        public string PeriodTo { get; set; }
        public bool Buffer { get; set; }
        public bool IncludeBO { get; set; }
        public bool YearEndTransfer { get; set; }
        public bool OffBalanceAccounts { get; set; }
        public string EXTCurrency { get; set; }
        public bool OpenFromRecords { get; set; }

        /// <summary>
        /// Names all nine properties as strings; like the declarations it has no Kind entry, and
        /// EXTCurrency comes before OffBalanceAccounts here though it is declared after it.
        /// </summary>
        protected static readonly string[] LocalProps = new[]
            {
                "Account", "PeriodFrom", "PeriodTo",
                "Buffer", "IncludeBO", "YearEndTransfer", "EXTCurrency", "OffBalanceAccounts", "OpenFromRecords"
            };

        /// <summary>
        /// Returns that same array instance on every call.
        /// </summary>
        public static string[] Props { get { return LocalProps; } }
    }

    #endregion Sage.PL.FK.Api.Interfaces.Metadata.DTO.AccountingTurnoverPerMonthParametersLight
}
