using Sage.PL.FK.Api.BusinessLayer.BillingPlanDomainModel;
using Sage.PL.FK.Api.Interfaces.Models;
using Sage.PL.Dimensioning.Services;
using System;
using System.Collections.Generic;

namespace Sage.PL.FK.Api.Interfaces.Repositories.BillingPlanDal
{
	/// <summary>
	/// Bulk state changes (Confirm, Unlock) take many ids, while Delete and Read take one.
	/// </summary>
	public interface IBillingPlanRepository
	{
		void Create(BillingPlan billingPlan);

		/// <summary>
		/// Takes a sequence, so one call can confirm several plans.
		/// </summary>
		void Confirm(IEnumerable<BillingPlanId> billingPlanIds);

		/// <summary>
		/// Counterpart of Confirm, with the same batch shape.
		/// </summary>
		void Unlock(IEnumerable<BillingPlanId> billingPlanIds);

		void Delete(BillingPlanId billingPlanId);

		void UpdateBillingPlan(BillingPlan billingPlan);

		/// <summary>
		/// A separate yes/no query; Delete returns nothing, so this is the only way to get an
		/// answer before deleting.
		/// </summary>
		bool CanDeleteBillingPlan(BillingPlanId billingPlanId);

		BillingPlan Read(BillingPlanId billingPlanId);

		/// <summary>
		/// Odczytuje ewidencje rmk wskazanych planów rozliczenia
		/// </summary>
		/// <param name="planIds">Ids planów rozliczenia</param>
		/// <param name="periodDate">Data zatwierdzenia wariantu (jeżeli null to data aktualna)</param>
		/// <returns>Paragony RMK</returns>
		IEnumerable<RmkItem> ReadDimensionedItems(IEnumerable<BillingPlanId> planIds, DateTime? periodDate = null);

		/// <summary>
		/// Odczytuje status wymiarowania dla planu rozliczenia
		/// </summary>
		/// <param name="planId">Identyfikator planu rozliczenia</param>
		/// <param name="periodDate">Data zatwierdzenia wariantu (jeżeli null to data aktualna)</param>
		/// <returns>Status wymiarowania w postaci obiektu <see cref="BillBilingPlanDimensioningStatus"/></returns>
		BillBilingPlanDimensioningStatus ReadDimensionsStatus(BillingPlanId planId, DateTime? periodDate = null);
	}
}
