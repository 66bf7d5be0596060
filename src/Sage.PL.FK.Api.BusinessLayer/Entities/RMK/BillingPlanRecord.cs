/*
 * Declares BillingPlanRecord as a class that has no members at all.
 */
namespace Sage.PL.FK.Api.BusinessLayer.Entities.RMK
{
    public class BillingPlanRecord
    {
    }
}
