/*
 * Values combine bitwise; for example NoPositionDefinition | JpkMarkerPDAssignedToBalanceAccount
 * is 1 | 4 = 5.
 */
using System;

namespace Sage.PL.FK.Api.Interfaces.Enums
{
	[Flags]
	public enum AccountsMarkersRemarkType
	{
		NoPositionDefinition = 1,
		AccountIncluding = 2,
		JpkMarkerPDAssignedToBalanceAccount = 4
	}
}
