/*
 * Declares declaration reads: the declaration list and single declarations, existence checks and
 * confirmed-declaration lookups by type and period. It also declares deletion of declarations,
 * e-declarations and JPK reports, and updates of the JPK GUID and the e-declaration status.
 */
using System;
using System.Linq;
using Sage.PL.FK.Api.BusinessLayer.Entities;
using Symfonia.Common.Defs;
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.Enums;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IDeclarationsRepository
	{
		/// <summary>
		/// Odczytuje listę dostępnych deklaracji z bazy danych
		/// </summary>
		/// <typeparam name="T"> Typ dok</typeparam>
		IQueryable<DeclarationsCardIndexDTO> ReadAll<T>();
        /// <summary>
        /// The declaration type is a plain int here, while the confirmed-declaration lookups below
        /// take the DeclarationType enum.
        /// </summary>
        bool ExistsDeclarationForPeriod(int declarationType, string declarationPeriod);

        void DeleteDeclaration(int declarationId);
		IEnumerable<DeclarationDTO> ReadDeclarations(ICollection<int> declarationsIds);
		DeclarationDTO ReadDeclaration(int declarationId);
		IList<DeclarationAttachmentDTO> ReadDeclarationAttachments(int declarationId);
		void UpdateDeclarationJPKGuid(int idDeklZest, Guid uniqueIdentifier);
		/// <summary>
		/// These two deletes return IResult rather than void, so the outcome comes back to the
		/// caller to inspect.
		/// </summary>
		IResult DeleteEDeclaration(CIdentifier identifier);
		IResult DeleteJPKRaport(Guid guid, bool ignoreCancellingErrors);

		int GetLastConfirmedDeclarationId(DeclarationType declarationType, DateTime period);
        int GetIdConfirmedDeclarationForTimePeriod(DeclarationType declarationType, DateTime period);
		
		void SaveEDeclarationStatus(int declarationId, int declarationState);
	}
}
