/*
 * Keeps string filter parameters per IUniqueElement for the accounting turnovers card index. They
 * can be seeded from a records XDocument and extended with key/value pairs, then given out as a
 * filter string or as an object array for an SQL function.
 */
using Sage.PL.App.Interfaces;
using System.Xml.Linq;

namespace Sage.PL.FK.Api.Interfaces.CardIndex
{
    public interface IAccountingTurnoversCardIndexFilterManager
    {
		void CreateParametersFor(IUniqueElement uid);
		bool ContainsParametersFor(IUniqueElement uid);
	    XDocument CreateParametersFromRecordsFor(IUniqueElement uid, XDocument recordParams);
		string GetParametersFor(IUniqueElement uid);
		void RemoveParametersFor(IUniqueElement uid);
		void SetParametersFor(IUniqueElement uid, string parameters);
		void AddExternalParameterTo(IUniqueElement uid, string key, string value);
        string CreateFilterStringFor(IUniqueElement uid);
        IUniqueElement Inject(string parameters);
		object[] GetSqlFunctionParameters(IUniqueElement uid);
	}
}
