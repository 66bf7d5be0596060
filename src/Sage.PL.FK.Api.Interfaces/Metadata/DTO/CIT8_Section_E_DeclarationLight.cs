/*
 * Holds a plain row for one declaration section: an id and description, four child-row lists for
 * sections E51, E52, E53W and E53Z, and six sum values per section. Props names only the scalar
 * properties and leaves the four lists out.
 */
namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    using Sage.PL.Common.Metadata.API.Services;
   
    /// <summary>
    /// Has only auto-properties with no logic, so each value is whatever a caller last set, and the
    /// four lists stay null until assigned.
    /// </summary>
    public class CIT8_Section_E_DeclarationLight : LightDataRow
    {
        #region Public properties

        public int Id { get; set; }
        public string Description { get; set; }
        public System.Collections.Generic.List<CIT8_Section_E51_DeclarationLight> SectionE51 { get; set; }
        public System.Collections.Generic.List<CIT8_Section_E52_DeclarationLight> SectionE52 { get; set; }
        public System.Collections.Generic.List<CIT8_Section_E53W_DeclarationLight> SectionE53W { get; set; }
        public System.Collections.Generic.List<CIT8_Section_E53Z_DeclarationLight> SectionE53Z { get; set; }
        /// <summary>
        /// Each section repeats the same six sums: an int All and Selected pair, then double All
        /// and Selected pairs for WZ and for Year.
        /// </summary>
        public int SumAllE51 { get; set; }
        public int SumSelectedE51 { get; set; }
        public double SumAllWZE51 { get; set; }
        public double SumSelectedWZE51 { get; set; }
        public double SumAllYearE51 { get; set; }
        public double SumSelectedYearE51 { get; set; }
        public int SumAllE52 { get; set; }
        public int SumSelectedE52 { get; set; }
        public double SumAllWZE52 { get; set; }
        public double SumSelectedWZE52 { get; set; }
        public double SumAllYearE52 { get; set; }
        public double SumSelectedYearE52 { get; set; }
        public int SumAllE53W { get; set; }
        public int SumSelectedE53W { get; set; }
        public double SumAllWZE53W { get; set; }
        public double SumSelectedWZE53W { get; set; }
        public double SumAllYearE53W { get; set; }
        public double SumSelectedYearE53W { get; set; }
        public int SumAllE53Z { get; set; }
        public int SumSelectedE53Z { get; set; }
        public double SumAllWZE53Z { get; set; }
        public double SumSelectedWZE53Z { get; set; }
        public double SumAllYearE53Z { get; set; }
        public double SumSelectedYearE53Z { get; set; }

        #endregion Public properties

        #region Static props

        /// <summary>
        /// Returns the LocalProps array itself, not a copy, so every caller shares one instance.
        /// </summary>
        public static string[] Props { get { return LocalProps; } }
        /// <summary>
        /// Lists 26 names: Id, Description and the 24 sums, in declaration order. A renamed
        /// property needs its string changed here too.
        /// </summary>
        protected static readonly string[] LocalProps = { "Id", "Description", "SumAllE51", "SumSelectedE51", "SumAllWZE51", "SumSelectedWZE51", "SumAllYearE51", "SumSelectedYearE51", "SumAllE52", "SumSelectedE52", "SumAllWZE52", "SumSelectedWZE52", "SumAllYearE52", "SumSelectedYearE52", "SumAllE53W", "SumSelectedE53W", "SumAllWZE53W", "SumSelectedWZE53W", "SumAllYearE53W", "SumSelectedYearE53W", "SumAllE53Z", "SumSelectedE53Z", "SumAllWZE53Z", "SumSelectedWZE53Z", "SumAllYearE53Z", "SumSelectedYearE53Z" };

        #endregion Static props
   }
}
