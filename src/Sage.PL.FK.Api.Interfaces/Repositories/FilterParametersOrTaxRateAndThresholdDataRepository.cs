/*
 * Declares one read that maps a short year id and a code to a numbering template type.
 */
namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	using System;

	using BusinessLayer.Enums;

	public interface IFilterParametersOrTaxRateAndThresholdDataRepository
	{
		#region Read

		NumberingTemplateType ReadNumberingTemplateType(Int16 yearId, string code);
		#endregion //Read
	}
}
