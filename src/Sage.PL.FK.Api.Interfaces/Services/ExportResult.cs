using System.Collections.Generic;

namespace Sage.PL.FK.Api.Interfaces.Services
{
	/// <summary>
	/// Structure containig information about export process result
	/// </summary>
	public class ExportResult
	{
		/// <summary>
		/// Success of export process
		/// </summary>
		public bool Success { get; set; }

		/// <summary>
		/// Messages about problems with export
		/// </summary>
		public IList<string> Messages { get; set; }
	}
}
