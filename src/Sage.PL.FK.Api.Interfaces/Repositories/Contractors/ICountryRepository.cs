/*
 * Declares reads of all countries, or of a single country matched by name.
 */
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.Repositories.Contractors
{
	public interface ICountryRepository
	{
		List<Country> ReadAll();
		Country ReadByName(string name);
	}
}
