/*
 * Models one row of a declaration part as a set of metadata field wrappers, and each public
 * property returns a wrapper kept in the base class's name-keyed dictionary. The first read of a
 * property creates its wrapper and stores it. Later reads return that same instance, so a value
 * set through Value stays on the row. The XmlElement attributes give each field its element name
 * for XML serialisation. Id, VATIdentNumber, VATIdentNumber2 and ReturnDisplacement are plain
 * value wrappers, while CountryCode also carries a dictionary relation.
 */
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;
using Sage.PL.Common.Metadata.API.Services;
using System.Xml.Serialization;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    public class VAT_UE_DeclarationPartF : ComplexTypeWrapper
    {
        /// <summary>
        /// Id
        /// </summary>
        [XmlElement(@"Id")]
        public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<int> Id {
            // Each key string must be unique within the row. Two properties that share a key would
            // share one wrapper, and the cast inside GetProp fails if their wrapper types differ.
            get { return GetProp<SimpleTypeWrapper<int>>(@"Id", () => new SimpleTypeWrapper<int>()); } 
        }
        /// <summary>
        /// CountryCode
        /// </summary>
        [XmlElement(@"CountryCode")]
        public virtual Sage.PL.Common.Metadata.API.Services.IDictionaryTypeWrapper<string> CountryCode {
            // The relation text is fixed when the wrapper is first built and is exposed unchanged
            // through Relation. The field's Value starts as null until it is set.
            get { return GetProp<DictionaryTypeWrapper<string>>(@"CountryCode", () => new DictionaryTypeWrapper<string>(@"PERhdGFSZWxhdGlvbiBEYXRhVHlwZT0iRGljdGlvbmFyeUVsZW1lbnQiIEZpZWxkPSJTaG9ydGN1dCI+DQogIDxGaWx0ZXJzPg0KICAgIDxSZWxhdGVkRGF0YUZpbHRlciBEYXRhVHlwZT0iRGljdGlvbmFyeSI+U2hvcnRjdXQgZXEgJ0tyYWplJzwvUmVsYXRlZERhdGFGaWx0ZXI+DQogICAgPCEtLTxSZWxhdGVkRGF0YUZpbHRlciBEYXRhVHlwZT0iRGljdGlvbmFyeSI+R3VpZCBlcSAnQjRCODkzMkQtRTFEQy00MTUwLTk2MDQtNkRBNzZGNDkyOTcwJzwvUmVsYXRlZERhdGFGaWx0ZXI+LS0+DQogIDwvRmlsdGVycz4NCiAgPERpc3BsYXlNZW1iZXI+U2hvcnRjdXQ8L0Rpc3BsYXlNZW1iZXI+DQo8L0RhdGFSZWxhdGlvbj4="));} 
        }
        /// <summary>
        /// VATIdentNumber
        /// </summary>
        [XmlElement(@"VATIdentNumber")]
        public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> VATIdentNumber {
            get { return GetProp<SimpleTypeWrapper<string>>(@"VATIdentNumber", () => new SimpleTypeWrapper<string>()); } 
        }
        /// <summary>
        /// VATIdentNumber2
        /// </summary>
        [XmlElement(@"VATIdentNumber2")]
        public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<string> VATIdentNumber2 {
            get { return GetProp<SimpleTypeWrapper<string>>(@"VATIdentNumber2", () => new SimpleTypeWrapper<string>()); } 
        }
        /// <summary>
        /// ReturnDisplacement
        /// </summary>
        [XmlElement(@"ReturnDisplacement")]
        public virtual Sage.PL.Common.Metadata.API.Services.ISimpleTypeWrapper<bool> ReturnDisplacement {
            get { return GetProp<SimpleTypeWrapper<bool>>(@"ReturnDisplacement", () => new SimpleTypeWrapper<bool>()); } 
        }
    }
}
