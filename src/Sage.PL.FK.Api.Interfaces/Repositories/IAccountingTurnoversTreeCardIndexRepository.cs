/*
 * Loads tree rows for a uid as observable collections: the top positions, or the children of a
 * given row with a manualMode flag. GetCurrentWindowParams returns the turnover parameters for
 * that uid.
 */
using System.Collections.ObjectModel;
using Sage.PL.App.Interfaces;
using Sage.PL.FK.Api.BusinessLayer.Entities;
using Sage.PL.FK.Api.Interfaces.Metadata.DTO;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IAccountingTurnoversTreeCardIndexRepository
	{
		ObservableCollection<AccountingTurnoversCardIndexDTO> ReadPositions(IUniqueElement uniqueElement);

		ObservableCollection<AccountingTurnoversCardIndexDTO> ReadChildrenPositions(
			AccountingTurnoversCardIndexDTO accountingTurnoversCardIndexDTO, bool manualMode, IUniqueElement uniqueElement);

		AccountingTurnoverParameters GetCurrentWindowParams(IUniqueElement uniqueElement);
	}
}
