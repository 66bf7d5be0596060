/*
 * Declares DocumentFeaturesDTO as a class that has no members at all.
 */
namespace Sage.PL.FK.Api.BusinessLayer.DTO
{
    public class DocumentFeaturesDTO
    {
    }
}
