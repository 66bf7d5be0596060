/*
 * Declares one read that returns section F of a VAT UE declaration as XML.
 */
using System.Xml.Linq;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IVAT_UEDeclarationRepository
	{
		XElement ReadVATUESectionFAsXML(int declarationID);
	}
}
