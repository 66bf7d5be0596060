/*
 * Backs the last-analytical-level turnovers index. Settings go in as an XDocument, a request
 * yields summary DTOs, and SQL function arguments for an IUniqueElement come as plain objects or
 * DbParameters.
 */
using Sage.PL.App.Interfaces;

using System.Collections.Generic;
using System.Data.Common;
using System.Xml.Linq;

using Sage.PL.FK.Api.BusinessLayer.DTO;
using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IAccountingTurnoversLastAnalyticalLevelCardIndexRepository
    {
        DbParameter[] GetSqlFunctionDbParameters(IUniqueElement uid);
        object[] GetSqlFunctionParameters(IUniqueElement uid);
        bool UpdateAccountingTurnoversLastAnalyticalLevelParametersSettings(XDocument accountingTurnoversLastAnalyticalLevelDocument);
        List<AccountingTurnoversLastAnalyticalLevelCardIndexDTO> ReadTurnoversLastAnalyticalLevelSummaryFor(AccountingTurnoversLastAnalyticalLevelCardIndexRequest request);
    }
}
