/*
 * Keeps string filter parameters per IUniqueElement for the per-month turnovers index. They are
 * given out as a filter string, name/value tuples or an SQL function argument array.
 */
using Sage.PL.App.Interfaces;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Sage.PL.FK.Api.Interfaces.CardIndex
{
	public interface IAccountingTurnoversPerMonthCardIndexFilterManager
	{
		/// <summary>
		/// Unlike the records variant, seeding from turnover parameters also takes an account
		/// string next to the uid and the XDocument.
		/// </summary>
		XDocument CreateParametersFromTurnoversFor(IUniqueElement uid, XDocument turnoverParams, string account);

		void CreateParametersFor(IUniqueElement uid);

		string GetParametersFor(IUniqueElement uid);

		bool ContainsParametersFor(IUniqueElement uid);

		void RemoveParametersFor(IUniqueElement uid);

		void SetParametersFor(IUniqueElement uid, string parameters);

		void AddExternalParameterTo(IUniqueElement uid, string key, string value);

		IUniqueElement Inject(string parameters);

		string CreateFilterStringFor(IUniqueElement uid);

		object[] GetSqlFunctionParameters(IUniqueElement uid);

        IEnumerable<System.Tuple<string, object>> GetQueryParametersFor(IUniqueElement uid);
	}
}
