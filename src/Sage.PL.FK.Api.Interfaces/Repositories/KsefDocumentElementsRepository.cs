/*
 * Declares one read that returns KSeF invoice statuses for a set of GUID ids.
 */
namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	using System;
	using System.Collections.Generic;

	using BusinessLayer.DTO;

	using DTO;

	public interface IKsefDocumentElementsRepository
	{
		IEnumerable<KsefInvoiceStatusDTO> ReadInvoicesStatusById(IEnumerable<Guid> ids);
	}
}
