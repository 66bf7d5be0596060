/*
 * Gives SQL function DbParameters for a per-month turnovers uid.
 */
using System.Data.Common;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IAccountingTurnoversPerMonthCardIndexRepository
	{
	    DbParameter[] GetSqlFunctionDbParameters(Sage.PL.App.Interfaces.IUniqueElement uid);
	}
}
