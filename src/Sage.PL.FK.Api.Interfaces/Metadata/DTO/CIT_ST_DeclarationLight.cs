/*
 * Flat row for a declaration, holding its scalars plus lists of the light part rows.
 */
using System.Collections.Generic;

using Sage.PL.Common.Metadata.API.Services;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
	/// <summary>
	/// Light version of CIT_ST_Declaration object.
	/// </summary>
	public class CIT_ST_DeclarationLight : LightDataRow
	{

        #region public properties
        
		public int Id { get; set; }
		
		public string Description { get; set; }
		
		public bool Approved { get; set; }
		
		/// <summary>
		/// These lists hold the light part rows, not wrappers.
		/// </summary>
		public List<CIT_ST_DeclarationPartELight> PartE { get; set; }
		
		public List<CIT_ST_DeclarationPartBLight> PartB { get; set; }
		

        #endregion public properties


		#region Public Properties

        // HINT: return array of properties!
		public static new string[] Props { get { return LocalProps; } }

		#region local properties
		/// <summary>
		/// Names only the three scalar properties. PartE and PartB do not appear in this list.
		/// </summary>
		protected static readonly string[] LocalProps = new string[]{ 
            "Id", 
            "Description", 
            "Approved" 
            };
		#endregion local properties

		#endregion Public Properties

	}
}
