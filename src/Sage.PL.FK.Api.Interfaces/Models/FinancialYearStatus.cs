/*
 * Year states with display descriptions. Active is 0 and therefore the default.
 */
using System.ComponentModel;

namespace Sage.PL.FK.Api.Interfaces.Models
{
    public enum FinancialYearStatus
    {
        [Description("Aktywny")]
        Active = 0,
        [Description("Zamknięty")]
        Closed = 1,
        [Description("Zatwierdzony")]
        Approved = 2,
    }
}
