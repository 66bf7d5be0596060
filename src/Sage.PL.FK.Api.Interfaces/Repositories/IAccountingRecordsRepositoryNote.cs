/*
 * Note operations. Reading uses the idExt key, while create, update and delete take the whole DTO.
 */
using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
    public interface IAccountingRecordsRepositoryNote
    {
        NotesDTO ReadNote(int idExt);
        void CreateNote(NotesDTO notesDTO);
        void UpdateNote(NotesDTO notesDTO);
        void DeleteNote(NotesDTO notesDTO);
    }
}
