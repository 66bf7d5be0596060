/*
 * Declares reads of document records keyed by a short year id: all records, records with accounts,
 * correction records for given document positions, and a nullable flag on whether all accounts can
 * be shown.
 */
using System;
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.Entities.RMK;
using Sage.PL.FK.Api.BusinessLayer.Enums;
namespace Sage.PL.FK.Api.Interfaces.Repositories.BillingPlanDal
{
	public interface IBillingPlanCreationRecordsRepository
	{
		IEnumerable<DocumentRecord> ReadAllForYear(Int16 yearId);
		IEnumerable<DocumentRecord> ReadAllWithAcountsForYear(Int16 yearId, bool allowDictionary);
		IEnumerable<DocumentRecord> ReadCorrectionRecordsFor(IEnumerable<int> documentPosition, int recordId, short yearId);
		bool? CanShowAllAccounts(Int16 yearId);
	}
}
