using Sage.PL.Common.Business.Interfaces.Common;
using System;

namespace Sage.PL.FK.Api.Interfaces.Models
{
    /// <summary>
    /// Reprezentuje rok obrachunkowy.
    /// </summary>
    public class FinancialYear
    {
        /// <summary>
        /// Reprezentuje wartość Id, gdy nie została odczytana wartość z encji EntryDomain
        /// </summary>
        public static int EmptyId { get { return -1; } }
        /// <summary>
        /// Reprezentuje identyfikator roku obrachunkowego wykorzystywany do naznaczania stworzonego zapisu.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Reprezentuje nazwę roku obrachunkowego.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Reprezentuje datę rozpoczęcia roku obrachunkowego.
        /// </summary>
        public DateTime BeginDate { get; set; }
        /// <summary>
        /// Reprezentuje datę zakończania roku obrachunkowego.
        /// </summary>
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Reprezentuje ilość okresów w roku obrachunkowym.
        /// </summary>
        public short Length { get; set; }
        /// <summary>
        /// Reprezentuje status roku obrachunkowego ( Otwarty, Zamknięty, Do Edycji (brak settle).
        /// </summary>
        public FinancialYearStatus Status { get; set; }
        /// <summary>
        /// Reprezentuje identyfikator ostatniego zamkniętego okresu.
        /// </summary>
        public short ClosedPeriod { get; set; }
        /// <summary>
        /// Reprezentuje sposób numerowania zapisów w dzienniku oparty o wartości: Ciągłe lub Narastające
        /// </summary>
        public byte AccountingJournalNumbering { get; set; }
        /// <summary>
        /// Reprezenuje sposób traktowania okresu, na który księgowane są zapisy otwarcia.
        /// { Initial = 0, FollowLogoutPeriod = 1 }
        /// </summary>
        public short OpeningBalancePeriod { get; set; }
        /// <inheritdoc/>
        public override string ToString()
        {
            // Returns Name as it is, so a year with no name prints as null; Id, dates and Status
            // play no part, so two years with the same Name print alike.
            return Name;
        }
    }
}
