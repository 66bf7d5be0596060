/*
 * Declares reading the VAT register service and exchange rate entries of a document, and creating
 * one such entry.
 */
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.DTO;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IVatRegisterServiceAndExchangeRateRepository
	{

		IList<VatRegisterServiceAndExchangeRateDTO> ReadVatRegisterServicesAndExchangeRates(DocumentDTO documentsDTO);

		void CreateVatRegisterServiceAndExchangeRate(VatRegisterServiceAndExchangeRateDTO vatRegisterServiceAndExchangeRateDTO);
	}
}
