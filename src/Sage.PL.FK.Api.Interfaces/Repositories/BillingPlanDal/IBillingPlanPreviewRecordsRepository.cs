/*
 * Declares one read that returns billing plan records for a set of month dates.
 */
using System;
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.Entities.RMK;

namespace Sage.PL.FK.Api.Interfaces.Repositories.BillingPlanDal
{
	public interface IBillingPlanPreviewRecordsRepository
	{
		IEnumerable<BillingPlanRecord> ReadAllFor(IEnumerable<DateTime> months);
	}
}
