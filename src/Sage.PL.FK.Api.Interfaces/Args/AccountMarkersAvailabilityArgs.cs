/*
 * Declares AccountMarkersAvailabilityArgs as a class with no members of its own.
 */
namespace Sage.PL.FK.Api.Interfaces.Args
{
    public class AccountMarkersAvailabilityArgs
    {
    }
}
