/*
 * Declares access to stored declaration data. It covers field lists and field values, a long text
 * field, notes keyed by an external id with create, update and delete, report XML, the reference
 * number and the parent declaration id.
 */
using System;
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.Entities;
using Sage.PL.FK.Api.BusinessLayer.DTO;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IDeclarationDataRepository
	{
		IEnumerable<DeclarationDataFieldDTO> ReadDeclarationFields(long declarationId);
		IEnumerable<DeclarationDataFieldDTO> ReadDeclarationDataFieldsInPeriod(int declarationType, DateTime startPeriod, DateTime endPeriod, int fieldNo);
		string ReadDeclarationLongTextFieldValue(int declarationId, int fieldNumber);

		NotesDTO ReadDeclarationNoteByIdExt(int idExt);
		void UpdateDeclarationNote(NotesDTO notesDTO);
		void CreateDeclarationNote(NotesDTO notesDTO);
		void DeleteDeclarationNote(NotesDTO notesDTO);
		string GetDeclarationDataXMLForReport(long declarationId);
		IEnumerable<DeclarationFieldValueDTO> ReadDeclarationFieldsValues(int declarationId);
		string ReadDeclarationReferenceNumber(int declarationId);

		/// <summary>
		/// Returns int?, which allows a null result as well as a parent id.
		/// </summary>
		int? ReadDeclarationParentId(int declarationId);
	}

}
