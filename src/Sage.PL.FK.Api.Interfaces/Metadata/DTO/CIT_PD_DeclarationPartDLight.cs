/*
 * Flat, settable row for one PartD entry that mirrors CIT_PD_DeclarationPartD with plain values.
 * Its two dictionary-backed wrappers appear here as ordinary strings.
 */
using Sage.PL.Common.Metadata.API.Services;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
	public class CIT_PD_DeclarationPartDLight : LightDataRow
	{
		public int Id { get; set; }
		public int ContractorId { get; set; }
		public string FullName { get; set; }
		public string RelatedEntityIs { get; set; }
		public string Nip { get; set; }
		public string ForeignIdentificationNumber { get; set; }
		public string ForeignIdentificationNumberKind { get; set; }
		public string ForeignIdentificationNumberCountryCode { get; set; }
		public string Country { get; set; }
		public string Province { get; set; }
		public string District { get; set; }
		public string Commune { get; set; }
		public string Place { get; set; }
		public string PostCode { get; set; }
		public string Street { get; set; }
		public string HouseNo { get; set; }
		public string ApartmentNo { get; set; }
		public static string[] Props { get { return LocalProps; } }
		/// <summary>
		/// Lists all seventeen instance properties in declaration order, unlike
		/// CIT_PD_DeclarationLight, which leaves out its nested collection. Props returns this same
		/// array, so a property added to the class must also be added here to be listed.
		/// </summary>
		protected static readonly string[] LocalProps = 
		{
			@"Id",
			@"ContractorId",
			@"FullName",
			@"RelatedEntityIs",
			@"Nip",
			@"ForeignIdentificationNumber",
			@"ForeignIdentificationNumberKind",
			@"ForeignIdentificationNumberCountryCode",
			@"Country",
			@"Province",
			@"District",
			@"Commune",
			@"Place",
			@"PostCode",
			@"Street",
			@"HouseNo",
			@"ApartmentNo"
		};
	}
}
