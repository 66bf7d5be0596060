/*
 * Names the two sides of an accounting record, debit and credit, each carrying Description text.
 */
using System.ComponentModel;

namespace Sage.PL.FK.Api.Interfaces.Services
{
	public enum AccountingRecordSide
	{
		[Description("Strona Winien dekretu")]
		Debet,
		[Description("Strona MA dekretu")]
		Credit
	}
}
