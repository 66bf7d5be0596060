/*
 * Formats synt, which may be null, and five position numbers into one account string.
 */
namespace Sage.PL.FK.Api.Interfaces.Helpers
{
    public interface IAccountToStringHelper
    {
        string AccountToString(int? synt, int poz1, int poz2, int poz3, int poz4, int poz5);
    }
}
