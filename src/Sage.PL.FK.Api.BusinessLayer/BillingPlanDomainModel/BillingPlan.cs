/*
 * Declares BillingPlan as a class with no members of its own.
 */
namespace Sage.PL.FK.Api.BusinessLayer.BillingPlanDomainModel
{
    public class BillingPlan
    {
    }
}
