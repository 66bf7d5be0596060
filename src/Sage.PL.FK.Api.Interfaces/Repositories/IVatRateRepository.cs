/*
 * Declares one read that returns every VAT rate as a list of key-value pairs.
 */
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.Entities;
using Sage.PL.FK.Api.Interfaces.Enums;
using Sage.PL.FK.Api.Interfaces.DTO;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IVatRateRepository
	{
		List<KeyValueDTO> ReadAllVatRates();
	}
}
