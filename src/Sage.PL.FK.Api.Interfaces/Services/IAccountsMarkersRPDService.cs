/*
 * Declares reading and saving RPD data for account markers as collections of DTOs.
 */
using Sage.PL.FK.Api.Interfaces.DTO;
using System.Collections.Generic;

namespace Sage.PL.FK.Api.Interfaces.Services
{
	public interface IAccountsMarkersRPDService
	{
		IEnumerable<AccountMarkersRPDDTO> GetRPDData();
		void SaveRPDData(IEnumerable<AccountMarkersRPDDTO> dtos);
	}
}
