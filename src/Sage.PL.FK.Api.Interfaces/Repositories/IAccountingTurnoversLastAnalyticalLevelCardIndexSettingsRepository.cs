/*
 * Reads and writes the last-analytical-level turnovers parameter view settings as one settings
 * object.
 */
using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
    public interface IAccountingTurnoversLastAnalyticalLevelCardIndexSettingsRepository
    {
        void UpdateAccountingTurnoversLastAnalyticalLevelParametersViewSettings(AccountingTurnoversLastAnalyticalLevelParametersViewSettings settings);
        AccountingTurnoversLastAnalyticalLevelParametersViewSettings ReadAccountingTurnoversLastAnalyticalLevelParametersViewSettings();
    }
}
