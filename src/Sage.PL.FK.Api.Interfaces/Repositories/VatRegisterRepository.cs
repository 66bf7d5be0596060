/*
 * Declares reading a document's VAT registers and creating a register, which returns an int.
 */
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.DTO;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IVatRegisterRepository
	{
		IList<VatRegisterDTO> ReadVatRegisters(DocumentDTO documentsDTO);
		int CreateVatRegister(VatRegisterDTO vatRegisterDTO);
	}
}
