/*
 * Backs the accounting records card index. Settings come in as an XDocument, requests return id
 * sets or summary rows, and SQL function arguments for an IUniqueElement come as plain objects or
 * DbParameters.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Sage.PL.App.Interfaces;
using Sage.PL.FK.Api.BusinessLayer.Entities;
using System.Data.Common;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IAccountingRecordsCardIndexRepository
	{
	    bool UpdateAccountingRecordParametersSettings(XDocument accountingRecordParameters);

        HashSet<long> ReadIdsFor(AccountingRecordsCardIndexRepositoryRequest request);

		HashSet<long> ReadSettlementIdsFor(AccountingRecordsCardIndexRepositoryRequest request);

		List<AccountingRecordsSummaryDTO> ReadAccountingRecordsSummaryFor(AccountingRecordsCardIndexRepositoryRequest request);

		void FillAccountingRecordsBOORComponentsBO(XDocument accountingRecordParameters);

		/// <summary>
		/// Takes the uid as a string, unlike the IUniqueElement used by the argument methods.
		/// </summary>
		void DeleteFromAccountingRecordsBOORComponentsBO(string uid);

		object[] GetSqlFunctionParameters(IUniqueElement uid);

        DbParameter[] GetSqlFunctionDbParameters(IUniqueElement uid);
	}
}
