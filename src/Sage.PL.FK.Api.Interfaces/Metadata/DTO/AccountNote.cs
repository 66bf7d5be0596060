/*
 * Holds one account note as a set of wrapped values. Each value is a read-only property that asks
 * GetProp for the entry under its own name, passing a factory that builds an empty wrapper. The
 * same name is used as its XML element.
 */
using Sage.PL.Common.Metadata.API.Services;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;
using System.Xml.Serialization;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    public class AccountNote : ComplexTypeWrapper
    {
		[XmlElement("Details")]
		public virtual ISimpleTypeWrapper<string> Details => GetProp<SimpleTypeWrapper<string>>("Details", () => new SimpleTypeWrapper<string>());
		[XmlElement("NoteDescription")]
		public virtual ISimpleTypeWrapper<string> NoteDescription => GetProp<SimpleTypeWrapper<string>>("NoteDescription", () => new SimpleTypeWrapper<string>());
		[XmlElement("RecordId")]
		public virtual ISimpleTypeWrapper<int> RecordId => GetProp<SimpleTypeWrapper<int>>("RecordId", () => new SimpleTypeWrapper<int>());
		[XmlElement("IsImportantNote")]
		public virtual ISimpleTypeWrapper<bool> IsImportantNote => GetProp<SimpleTypeWrapper<bool>>("IsImportantNote", () => new SimpleTypeWrapper<bool>());

	}
}
