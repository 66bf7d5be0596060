/*
 * Declares RMK_BillingPlanAccount as a class with no members of its own.
 */
namespace Sage.PL.FK.Api.BusinessLayer.Entities
{
    public class RMK_BillingPlanAccount
    {
    }
}
