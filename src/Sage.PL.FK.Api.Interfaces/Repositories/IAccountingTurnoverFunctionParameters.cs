/*
 * Initialize receives the turnover parameters. GetSqlFunctionParameters takes no arguments, so it
 * returns values from the object's own state.
 */
using Sage.PL.FK.Api.Interfaces.Metadata.DTO;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IAccountingTurnoverFunctionParameters
	{	
	    void Initialize(AccountingTurnoverParameters parameters);
		object[] GetSqlFunctionParameters();

	}
}
