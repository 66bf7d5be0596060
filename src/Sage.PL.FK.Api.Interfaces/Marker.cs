using Sage.PL.Common.Business.Interfaces.Common;

namespace Sage.PL.FK.Api.Interfaces
{
    /// <summary>
    /// Reprezentuje znacznik.
    /// </summary>
    public class Marker
    {
        /// <summary>
        /// Reprezentuje identyfikator znacznika.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Reprezentuje nazwę znacznika.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Reprezentuje flagę, czy znacznik jest aktywny.
        /// </summary>
        public bool Active { get; set; }
    }
}
