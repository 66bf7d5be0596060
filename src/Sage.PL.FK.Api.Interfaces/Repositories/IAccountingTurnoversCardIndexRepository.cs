/*
 * Queries the turnovers index as IQueryable and reads and writes its view settings. It also
 * collects ids for a subquery text, a year id and an optional buffer flag.
 */
using System.Linq;
using Sage.PL.FK.Api.BusinessLayer.Entities;
using System.Collections.Generic;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
    public interface IAccountingTurnoversCardIndexRepository
    {
        IQueryable<AccountingTurnoversCardIndexDTO> ReadAll<T>();

        void UpdateAccountingTurnoverParametersViewSettings(AccountingTurnoverParametersViewSettings settings);

        AccountingTurnoverParametersViewSettings ReadAccountingTurnoverParametersViewSettings();

        HashSet<long> ReadIdsFor(string subquery, short currentYearId, bool? buffer);
    }
}
