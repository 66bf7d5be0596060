/*
 * Flat plain-property counterpart of the declaration, with its child parts held as lists of light
 * rows.
 */
using System;
using System.Collections.Generic;
using Sage.PL.Common.Metadata.API.Services;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
	public class CIT_D_DeclarationLight : LightDataRow
	{
		public Int32 Id { get; set; }
		
		public String Description { get; set; }
		
		public Boolean Approved { get; set; }
		
		public List<CIT_D_DeclarationPartCLight> PartC { get; set; }
		
		public List<CIT_D_DeclarationPartDLight> PartD { get; set; }
		
		/// <summary>
		/// Props hands out the LocalProps array itself and names only the three scalar members,
		/// leaving out PartC and PartD.
		/// </summary>
		public static String[] Props { get { return LocalProps; } }
		protected static readonly String[] LocalProps = new String[] {
			"Id",
			"Description",
			"Approved"
		};
	}
}
