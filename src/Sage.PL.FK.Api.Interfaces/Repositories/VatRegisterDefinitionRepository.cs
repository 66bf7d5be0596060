using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.DTO;
using Sage.PL.FK.Api.BusinessLayer.Entities;
using Sage.PL.FK.Api.BusinessLayer.Enums;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	/// <summary>
	/// VAT register definitions, either all or only the non-blocking ones.
	/// </summary>
	public interface IVatRegisterDefinitionRepository
	{

		/// <summary>
		/// Odczytuje wszystkie definicje rejestrów VAT jakie istnieją w danym roku obrachunkowym.
		/// </summary>
		/// <returns>Lista definicji rejestrów VAT</returns>
		IList<VatRegisterDefinitionDTO> ReadAllVatRegisterDefinitions();

		/// <summary>
		/// Odczytuje listę definicji rejestrów vat, dla których pole rejestrBlokujacy = false
		/// </summary>
		IList<VatRegisterDefinitionDTO> ReadAllNonBlokcingVatRegisterDefinitions();
		
	}
}
