/*
 * Turns correspondence parameters into SQL function arguments, either as plain objects or as
 * DbParameters.
 */
using System.Data.Common;
using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IAccountsCorrespondenceCardIndexRepository
	{
		object[] GetSqlFunctionParameters(AccountsCorrespondenceParameters parameters);

		DbParameter[] GetSqlFunctionDbParameters(AccountsCorrespondenceParameters parameters);
	}
}
