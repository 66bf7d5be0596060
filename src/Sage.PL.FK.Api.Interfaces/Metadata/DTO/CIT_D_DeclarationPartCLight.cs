/*
 * Flat plain-property counterpart of a part-C row, where Country becomes a plain string instead of
 * a dictionary wrapper.
 */
using System;
using Sage.PL.Common.Metadata.API.Services;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
	public class CIT_D_DeclarationPartCLight : LightDataRow
	{
		public Int32 Id { get; set; }
		
		public String FullName { get; set; }
		
		public Double Donation { get; set; }
		
		public String Country { get; set; }
		
		public String Province { get; set; }
		
		public String District { get; set; }
		
		public String Commune { get; set; }
		
		public String Place { get; set; }
		
		public String PostCode { get; set; }
		
		public String Street { get; set; }
		
		public String HouseNo { get; set; }
		
		public String ApartmentNo { get; set; }
		
		/// <summary>
		/// Props returns the LocalProps array itself. It names all twelve properties in declaration
		/// order, so a new property declared above shows up in Props only if it is also added to
		/// this list.
		/// </summary>
		public static String[] Props { get { return LocalProps; } }
		protected static readonly String[] LocalProps = new String[] {
			"Id",
			"FullName",
			"Donation",
			"Country",
			"Province",
			"District",
			"Commune",
			"Place",
			"PostCode",
			"Street",
			"HouseNo",
			"ApartmentNo"
		};
	}
}
