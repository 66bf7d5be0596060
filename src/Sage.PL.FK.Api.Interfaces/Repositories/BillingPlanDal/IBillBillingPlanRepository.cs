/*
 * Declares one operation that bills a given installment period for a list of billing plans under a
 * chosen document definition, returning one combined result.
 */
using Sage.PL.FK.Api.BusinessLayer.BillingPlanDomainModel;
using Sage.PL.FK.Api.BusinessLayer.DTO;
using Sage.PL.FK.Api.Interfaces.Enums;
using System;
using System.Collections.Generic;

namespace Sage.PL.FK.Api.Interfaces.Repositories.BillingPlanDal
{
	public interface IBillBillingPlanRepository
	{
		BillBillingPlanResult BillInstallmentPeriod(List<BillingPlanId> billingPlanIds, DateTime installmentPeriod,
			string billingName, DocumentDefinitionDTO selectedDocumentType);
	}
}
