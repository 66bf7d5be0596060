namespace Sage.PL.FK.Api.Interfaces.Services
{
    /// <summary>
    /// Informacja o postępie importu
    /// </summary>
    public class ProgressInfo
    {
        /// <summary>
        /// Określenie stopnia postępu
        /// </summary>
        public byte Percent { get; set; }
        /// <summary>
        /// Informacja o procesie, który został ukończony
        /// </summary>
        public string Message { get; set; }
    }
}
