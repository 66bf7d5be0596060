/*
 * Declares EDPEntryDTO as a class that has no members at all.
 */
namespace Sage.PL.FK.Api.Interfaces.DTO
{
    public class EDPEntryDTO
    {
    }
}
