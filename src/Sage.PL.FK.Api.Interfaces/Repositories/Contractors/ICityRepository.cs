/*
 * Declares reading, updating and deleting of City entities; a city can be deleted either by
 * passing the entity or by passing only its integer id.
 */
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.Entities;
namespace Sage.PL.FK.Api.Interfaces.Repositories.Contractors
{
    public interface ICityRepository
    {
        City ReadById(int id);

        List<City> ReadAll();

        void Update(City city);

        void Delete(City city);
        void DeleteByID(int Id);
	}
}
