/*
 * Holds one row of section E53Z of a CIT8 declaration as wrapped values. Each property passes the
 * base class GetProp a factory that builds a new SimpleTypeWrapper of the property's type. Each
 * property also names its element for XmlSerializer.
 */
using Sage.PL.Common.Metadata.API.Services;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;
using System.Xml.Serialization;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    public class CIT8_Section_E53Z_Declaration : ComplexTypeWrapper
    {
        /// <summary>
        /// Numer wiersza
        /// </summary>
        [XmlElement("Lpi")]
        public virtual ISimpleTypeWrapper<int> Lpi => GetProp(() => new SimpleTypeWrapper<int>());

        /// <summary>
        /// Every XmlElement name here equals its property name, so renaming a property alone leaves
        /// the serialized XML element name unchanged.
        /// </summary>
        [XmlElement("ContractorName")]
        public virtual ISimpleTypeWrapper<string> ContractorName => GetProp(() => new SimpleTypeWrapper<string>());

        [XmlElement("NIP")]
        public virtual ISimpleTypeWrapper<string> NIP => GetProp(() => new SimpleTypeWrapper<string>());

        /// <summary>
        /// Numer  dokumentu
        /// </summary>
        [XmlElement("Document")]
        public virtual ISimpleTypeWrapper<string> Document => GetProp(() => new SimpleTypeWrapper<string>());

        /// <summary>
        /// Data  dokumentu
        /// </summary>
        [XmlElement("DocumentDate")]
        public virtual ISimpleTypeWrapper<string> DocumentDate => GetProp(() => new SimpleTypeWrapper<string>());

        /// <summary>
        /// Termin płatności
        /// </summary>
        [XmlElement("ExpirationDate")]
        public virtual ISimpleTypeWrapper<string> ExpirationDate => GetProp(() => new SimpleTypeWrapper<string>());

        /// <summary>
        /// Dates in this row are typed as string, so this type neither parses nor checks their
        /// format.
        /// </summary>
        [XmlElement("DateOfSettlement")]
        public virtual ISimpleTypeWrapper<string> DateOfSettlement => GetProp(() => new SimpleTypeWrapper<string>());

        /// <summary>
        /// Amounts are typed as double, so they hold binary floating-point values rather than exact
        /// decimal ones.
        /// </summary>
        [XmlElement("WzValue")]
        public virtual ISimpleTypeWrapper<double> WzValue => GetProp(() => new SimpleTypeWrapper<double>());

        [XmlElement("SettlementValueAfterYear")]
        public virtual ISimpleTypeWrapper<double> SettlementValueAfterYear => GetProp(() => new SimpleTypeWrapper<double>());
    }
}
