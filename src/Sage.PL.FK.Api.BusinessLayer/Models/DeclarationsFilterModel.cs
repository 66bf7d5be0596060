/*
 * Declares DeclarationsFilterModel as a class that has no members at all.
 */
namespace Sage.PL.FK.Api.BusinessLayer.Models
{
    public class DeclarationsFilterModel
    {
    }
}
