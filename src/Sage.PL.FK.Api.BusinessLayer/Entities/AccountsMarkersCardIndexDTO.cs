/*
 * Declares AccountsMarkersCardIndexDTO as a class with no members of its own.
 */
namespace Sage.PL.FK.Api.BusinessLayer.Entities
{
    public class AccountsMarkersCardIndexDTO
    {
    }
}
