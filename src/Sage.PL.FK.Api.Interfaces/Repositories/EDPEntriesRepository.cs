/*
 * Declares access to EDP entries: queries driven by a subquery string, entries for a declaration
 * field or category within a date range, and single, bulk and queryable create, read, update and
 * delete.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sage.PL.FK.Api.Interfaces.DTO;
using Sage.PL.FK.Api.Interfaces.Enums;
using Sage.PL.FK.Api.Interfaces.Models;
using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	#region interface IEDPEntriesRepository
	public interface IEDPEntriesRepository
	{
		int ReadSettlementDocument(Int32 rokId, Int32 dokId);
		SummaryDTO ReadSummaryFor(string subquery);
		int ReadRegistriesCountFor(string subquery);
		
		IEnumerable<EDPEntryBasicForDeclaration> ReadEDPEntriesForDeclarationFieldInPeriod(int declarationId, int declarationField, DateTime begin,
			DateTime end, bool includeBuffer);

		/// <summary>
		/// Returns nothing. The total is written into the caller's amount variable through ref, so
		/// C# requires that variable to be assigned before the call.
		/// </summary>
		void ReadEDPEntriesValueForDeclarationFieldInPeriod(int declarationId, int declarationField, DateTime begin, DateTime end, bool includeBuffer, ref double amount);

		IEnumerable<EDPEntryForDeclaration> ReadEDPEntriesForCategoryInPeriod(EDPCategory category, DateTime begin, DateTime end);
		
		/// <summary>
		/// Both entryId and amount are ref parameters, so one call can hand back an entry id and an
		/// amount through the caller's own variables.
		/// </summary>
		void FindEDPEntriesForDeclarationFieldInPeriod(int declarationId, int declarationField, DateTime begin, DateTime end, bool includeBuffer, int declarationSource, ref int entryId, ref double amount);
		
		void Create(EDPEntryDTO item);
		void Update(EDPEntryDTO item);
		void Create(IList<EDPEntryDTO> items);
		EDPEntryDTO Get(int id);
	    void Delete(int id);
	    void Delete(string subquery);
	   
	    IQueryable<EDPEntryDTO> ReadAll<T>();
	}
	#endregion interface IEDPEntriesRepository
}
