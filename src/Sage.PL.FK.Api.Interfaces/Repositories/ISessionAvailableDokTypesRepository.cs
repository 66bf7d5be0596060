/*
 * Declares one parameterless Update that takes no input and returns nothing.
 */
namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface ISessionAvailableDokTypesRepository
	{
		void Update();
	}
}
