/*
 * Builds the parameters for an SQL function from one parameter object, either as plain values or
 * as DbParameter instances for a command.
 */
using Sage.PL.FK.Api.BusinessLayer.Entities;
using System.Data.Common;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IDocumentsWithoutSettlementCardIndexRepository
	{
		object[] GetSqlFunctionParameters(DocumentsWithoutSettlementParameters parameters);
		DbParameter[] GetSqlFunctionDbParameters(DocumentsWithoutSettlementParameters parameters);
	}
}
