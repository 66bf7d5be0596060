/*
 * Defines a flat data row of identification and address fields: names, NIP, a start date,
 * administrative units with names and codes, and a street address. It also exposes a static list
 * naming those properties.
 */
namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{

    using Sage.PL.Common.Metadata.API.Services;
    using System;

    /// <summary>
    /// Adds only auto-properties to LightDataRow and has no logic of its own.
    /// </summary>
    public class CIT_ST_DeclarationPartBLight : LightDataRow
    {

        public int Id { get; set; }

        public string FullName { get; set; }

        public string ShortName { get; set; }

        public string NIP { get; set; }

        public DateTime StartDate { get; set; }

        public string Country { get; set; }

        public string GUSCode { get; set; }

        public string Province { get; set; }

        public string ProvinceCode { get; set; }

        /// <summary>
        /// District and commune carry a numeric id as well as a name and code, while province has
        /// only a name and code.
        /// </summary>
        public int DistrictId { get; set; }

        public string District { get; set; }

        public string DistrictCode { get; set; }

        public int CommuneId { get; set; }

        public string Commune { get; set; }

        public string CommuneCode { get; set; }

        public string CommuneKind { get; set; }

        public string Place { get; set; }

        public string PostCode { get; set; }

        public string Street { get; set; }

        public string HouseNo { get; set; }

        public string ApartmentNo { get; set; }

        /// <summary>
        /// Lists all 21 property names as plain strings in declaration order, so renaming or adding
        /// a property means editing this array by hand.
        /// </summary>
        protected static readonly string[] LocalProps = new string[] {
            "Id",
            "FullName",
            "ShortName",
            "NIP",
            "StartDate",
            "Country",
            "GUSCode",
            "Province",
            "ProvinceCode",
            "DistrictId",
            "District",
            "DistrictCode",
            "CommuneId",
            "Commune",
            "CommuneCode",
            "CommuneKind",
            "Place",
            "PostCode",
            "Street",
            "HouseNo",
            "ApartmentNo"
        };

        /// <summary>
        /// Returns the shared LocalProps array itself rather than a copy, so an element written
        /// through it is seen by every later reader.
        /// </summary>
        public static string[] Props
        {
            get
            {
                return  LocalProps;
            }
        }
    }
}
