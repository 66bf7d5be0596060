/*
 * Reads marker rows for an AccountsMarkersParameters filter. It returns main rows, the children of
 * a given row, or main and child rows with an assigned position as one flat sequence.
 */
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.Entities;
using Sage.PL.FK.Api.Interfaces.Metadata.DTO;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IAccountsMarkersTreeCardIndexRepository
	{
		IEnumerable<AccountsMarkersCardIndexDTO> ReadMainRows(
			AccountsMarkersParameters accountsMarkersParameters);

		IEnumerable<AccountsMarkersCardIndexDTO> ReadChildRows(
			AccountsMarkersParameters accountsMarkersParameters,
			AccountsMarkersCardIndexDTO accountsMarkersCardIndexDTO);

		IEnumerable<AccountsMarkersCardIndexDTO> ReadMainAndChildRowsWithAssignedPositionAsList(
			AccountsMarkersParameters accountsMarkersParameters);
	}
}
