/*
 * Flat row form of the turnovers parameters, with the same ten names as plain properties and a
 * static Props list of them.
 */
using System;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    public class AccountingTurnoversLastAnalyticalLevelParametersLight : Sage.PL.Common.Metadata.API.Services.LightDataRow
    {
        #region Fields
        /// <summary>
        /// The list places EXTCurrency before OffBalanceAccounts, unlike the declaration order
        /// below, and code that reads Props sees the list order.
        /// </summary>
        protected static readonly string[] LocalProps = 
            {
                "Account", "Kind", "PeriodFrom", "PeriodTo", "Buffer", "IncludeBO", "YearEndTransfer", "EXTCurrency", "OffBalanceAccounts", "OpenFromRecords"
            };
        #endregion

        #region Properties
        public string Account { get; set; }
        public string Kind { get; set; }
        /// <summary>
        /// The period bounds are kept as strings in this row form.
        /// </summary>
        public string PeriodFrom { get; set; }
        public string PeriodTo { get; set; }
        public bool Buffer { get; set; }
        public bool IncludeBO { get; set; }
        public bool YearEndTransfer { get; set; }
        public bool OffBalanceAccounts { get; set; }
        public string EXTCurrency { get; set; }
        public bool OpenFromRecords { get; set; }

        public static string[] Props => LocalProps;
        #endregion
    }
}
