/*
 * Implicit values run from 0 to 4, so NoBillingPlansToBill is the default and Billed is 4.
 */
namespace Sage.PL.FK.Api.Interfaces.Enums
{
    public enum BillBillingPlanResult
    {
        NoBillingPlansToBill,
        InstallmentsNotFound,
        ValidationError,
        WriteError,
        Billed
    }
}
