/*
 * Reads and writes the per-month turnovers parameter view settings as one object.
 */
using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IAccountingTurnoversPerMonthCardIndexSettingsRepository
	{
		void UpdateAccountingTurnoverPerMonthParametersViewSettings(AccountingTurnoverPerMonthParametersViewSettings settings);

		AccountingTurnoverPerMonthParametersViewSettings ReadAccountingTurnoverPerMonthParametersViewSettings();
	}
}
