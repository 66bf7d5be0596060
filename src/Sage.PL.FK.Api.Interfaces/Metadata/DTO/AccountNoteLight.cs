/*
 * Plain-property counterpart of AccountNote, carrying the same four values directly, with the
 * static Props list naming them.
 */
namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    public class AccountNoteLight : Sage.PL.Common.Metadata.API.Services.LightDataRow
    {
        #region Fields
        /// <summary>
        /// Props returns this array itself, not a copy, so every caller shares one instance.
        /// </summary>
        protected static readonly string[] LocalProps = 
            {
                "Details", "NoteDescription", "RecordId", "IsImportantNote"
            };
        #endregion

        #region Properties
        public string Details { get; set; }
        public string NoteDescription { get; set; }
        public int RecordId { get; set; }
        public bool IsImportantNote { get; set; }

        public static string[] Props => LocalProps;
        #endregion
    }
}
