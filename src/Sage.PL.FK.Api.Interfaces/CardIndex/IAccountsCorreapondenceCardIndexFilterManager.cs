/*
 * Exposes only the name/value query parameters held for an IUniqueElement.
 */
using Sage.PL.App.Interfaces;
using System.Collections.Generic;

namespace Sage.PL.FK.Api.Interfaces.CardIndex
{
    public interface IAccountsCorreapondenceCardIndexFilterManager
	{
        IEnumerable<System.Tuple<string, object>> GetQueryParametersFor(IUniqueElement uid);
    }
}
