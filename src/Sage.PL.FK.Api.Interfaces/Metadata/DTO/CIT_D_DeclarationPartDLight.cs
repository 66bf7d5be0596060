/*
 * Flat counterpart of CIT_D_DeclarationPartD, built on LightDataRow with ordinary auto-properties
 * in place of wrappers. A static name list reports which columns the row carries.
 */
using Sage.PL.Common.Metadata.API.Services;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
	/// <summary>
	/// Light version of CIT_D_DeclarationPartD object (contains simple properties only).
	/// </summary>
	public class CIT_D_DeclarationPartDLight : LightDataRow
	{

        #region public properties
        
		/// <summary>
		/// Each property mirrors the wrapper property of the same name, but holds the raw value
		/// directly.
		/// </summary>
		public int Id { get; set; }
		
		public string FullName { get; set; }
		
		public string Nip { get; set; }
		
		public string CountryCode { get; set; }
		
		public double Donation { get; set; }
		
		public double DeductibleDonation { get; set; }
		
		public string Country { get; set; }
		
		public string Province { get; set; }
		
		public string District { get; set; }
		
		public string Commune { get; set; }
		
		public string Place { get; set; }
		
		public string PostCode { get; set; }
		
		public string Street { get; set; }
		
		public string HouseNo { get; set; }
		
		public string ApartmentNo { get; set; }
		

        #endregion public properties


		#region Public Properties

        // HINT: return array of properties!
		public static new string[] Props { get { return LocalProps; } }

		#region local properties
		/// <summary>
		/// Lists all fifteen property names in declaration order. Adding or renaming a property
		/// means updating this array. Props is a static member declared with new, so it is resolved
		/// by the compile-time type: reading it through LightDataRow gives the base list, not this
		/// one.
		/// </summary>
		protected static readonly string[] LocalProps = new string[]{ 
            "Id", 
            "FullName", 
            "Nip", 
            "CountryCode", 
            "Donation", 
            "DeductibleDonation", 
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
		#endregion local properties

		#endregion Public Properties

	}
}
