/*
 * Keeps string filter parameters per IUniqueElement for the last-analytical-level turnovers index
 * and gives them out in three forms: a filter string, name/value tuples and an SQL function
 * argument array. Inject rebuilds a uid from a parameter string.
 */
using Sage.PL.App.Interfaces;
using System.Collections.Generic;

namespace Sage.PL.FK.Api.Interfaces.CardIndex
{
    public interface IAccountingTurnoversLastAnalyticalLevelCardIndexFilterManager
    {
		void CreateParametersFor(IUniqueElement uid);
		bool ContainsParametersFor(IUniqueElement uid);
		string GetParametersFor(IUniqueElement uid);
		void RemoveParametersFor(IUniqueElement uid);
		void SetParametersFor(IUniqueElement uid, string parameters);
		void AddExternalParameterTo(IUniqueElement uid, string key, string value);
		string CreateFilterStringFor(IUniqueElement uid);
        IUniqueElement Inject(string parameters);
		IEnumerable<System.Tuple<string, object>> GetQueryParametersFor(IUniqueElement uid);
		object[] GetSqlFunctionParameters(IUniqueElement uid);
	}
}
