/*
 * Flat, settable counterpart of CIT_PD_Declaration holding plain values, with PartD as a list of
 * light rows.
 */
using System.Collections.Generic;
using Sage.PL.Common.Metadata.API.Services;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
	public class CIT_PD_DeclarationLight : LightDataRow
	{
		public int Id { get; set; }
		public string Description { get; set; }
		public bool Approved { get; set; }
		public List<CIT_PD_DeclarationPartDLight> PartD { get; set; }
		public static string[] Props { get { return LocalProps; } }
		/// <summary>
		/// Names only the three scalar properties, and PartD is not listed.
		/// </summary>
		protected static readonly string[] LocalProps = 
		{
			@"Id",
			@"Description",
			@"Approved"
		};
	}
}
