/*
 * Declares how filter parameters for the accounting records card index are kept per IUniqueElement
 * as strings. They can be seeded from a turnovers XDocument or DTO rows, extended with key/value
 * pairs, and restored from a string by Inject. They are then turned into a filter string or
 * name/value query tuples.
 */
using Sage.PL.App.Interfaces;
using System.Collections.Generic;
using System.Xml.Linq;
using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.CardIndex
{
	public interface IAccountingRecordsCardIndexFilterManager
	{
		void CreateParametersFor(IUniqueElement uid);
		bool ContainsParametersFor(IUniqueElement uid);
		XDocument CreateParametersFromTurnoversFor(IUniqueElement uid, XDocument turnoverParams);
		string GetParametersFor(IUniqueElement uid);
		void RemoveParametersFor(IUniqueElement uid);
		void SetParametersFor(IUniqueElement uid, string parameters);
		void AddExternalParameterTo(IUniqueElement uid, string key, string value);
		string CreateFilterStringFor(IUniqueElement uid);
		IUniqueElement Inject(string parameters);
	    string CreateFilterParamsFromTurnoversAndDTOItems(IUniqueElement uid, IEnumerable<AccountingTurnoversCardIndexDTO> collection);
		IEnumerable<System.Tuple<string, object>> GetQueryParametersFor(IUniqueElement uid);
	}
}
