/*
 * Wraps one part C row for the metadata layer with the same nine names and value types as the part
 * B wrapper. Each read-only property asks GetProp for its wrapper by name, passing a lambda that
 * creates an empty SimpleTypeWrapper<T>. Values change through the returned wrapper, and
 * CIT_WZ_DeclarationPartCLight holds the same fields as plain values.
 */
using System;

using System.Xml.Serialization;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;
using Sage.PL.Common.Metadata.API.Services;


namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    
    public class CIT_WZ_DeclarationPartC : ComplexTypeWrapper
    {

        /// <summary>
        /// The element name, the GetProp key and the property name are three separate literals; a
        /// rename must change all three and the matching LocalProps entry in
        /// CIT_WZ_DeclarationPartCLight.
        /// </summary>
        [XmlElement("Lpi")]
        public virtual ISimpleTypeWrapper<Int32> Lpi {get { return GetProp("Lpi", () => { return new SimpleTypeWrapper<Int32>(); }); } }
        
        [XmlElement("ContractorName")]
        public virtual ISimpleTypeWrapper<String> ContractorName {get { return GetProp("ContractorName", () => { return new SimpleTypeWrapper<String>(); }); } }
        
        [XmlElement("NIP")]
        public virtual ISimpleTypeWrapper<String> NIP {get { return GetProp("NIP", () => { return new SimpleTypeWrapper<String>(); }); } }
        
        [XmlElement("Document")]
        public virtual ISimpleTypeWrapper<String> Document {get { return GetProp("Document", () => { return new SimpleTypeWrapper<String>(); }); } }
        
        /// <summary>
        /// DocumentDate, ExpirationDate and DateOfSettlement are String wrappers, so their text is
        /// kept as given and is not parsed here.
        /// </summary>
        [XmlElement("DocumentDate")]
        public virtual ISimpleTypeWrapper<String> DocumentDate {get { return GetProp("DocumentDate", () => { return new SimpleTypeWrapper<String>(); }); } }
        
        [XmlElement("ExpirationDate")]
        public virtual ISimpleTypeWrapper<String> ExpirationDate {get { return GetProp("ExpirationDate", () => { return new SimpleTypeWrapper<String>(); }); } }
        
        [XmlElement("DateOfSettlement")]
        public virtual ISimpleTypeWrapper<String> DateOfSettlement {get { return GetProp("DateOfSettlement", () => { return new SimpleTypeWrapper<String>(); }); } }
        
        /// <summary>
        /// Amounts are Double wrappers, in line with the double properties of the light row.
        /// </summary>
        [XmlElement("WzValue")]
        public virtual ISimpleTypeWrapper<Double> WzValue {get { return GetProp("WzValue", () => { return new SimpleTypeWrapper<Double>(); }); } }
        
        [XmlElement("SettlementValueInYear")]
        public virtual ISimpleTypeWrapper<Double> SettlementValueInYear {get { return GetProp("SettlementValueInYear", () => { return new SimpleTypeWrapper<Double>(); }); } }
        

    }
}
