/*
 * Initialize takes the per-month parameters. GetSqlFunctionParameters then takes no arguments.
 */
using Sage.PL.FK.Api.Interfaces.Metadata.DTO;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IAccountingTurnoversPerMonthFunctionParameters
	{
		void Initialize(AccountingTurnoverPerMonthParameters parameters);

		object[] GetSqlFunctionParameters();
	}
}
