/*
 * Carries the options for working with accounting records: an account, a date, a period range, an
 * amount range, several flags and a currency code. Every option is a read-only property that
 * fetches its wrapper from GetProp under a key equal to the property name, supplying a factory for
 * an empty wrapper. The same name is the XML element, so renaming one without the other splits the
 * stored key from the serialized element.
 */
using Sage.PL.Common.Metadata.API.Services;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;
using System;
using System.Xml.Serialization;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    public class AccountingRecordParameters : ComplexTypeWrapper
    {
		[XmlElement("Account")]
		public virtual ISimpleTypeWrapper<string> Account => GetProp<SimpleTypeWrapper<string>>("Account", () => new SimpleTypeWrapper<string>());
		/// <summary>
		/// Date is a string while the period bounds below are DateTime, so this value is carried as
		/// text with no date parsing in this type.
		/// </summary>
		[XmlElement("Date")]
		public virtual ISimpleTypeWrapper<string> Date => GetProp<SimpleTypeWrapper<string>>("Date", () => new SimpleTypeWrapper<string>());
		[XmlElement("PeriodFrom")]
		public virtual ISimpleTypeWrapper<DateTime> PeriodFrom => GetProp<SimpleTypeWrapper<DateTime>>("PeriodFrom", () => new SimpleTypeWrapper<DateTime>());
		[XmlElement("PeriodTo")]
		public virtual ISimpleTypeWrapper<DateTime> PeriodTo => GetProp<SimpleTypeWrapper<DateTime>>("PeriodTo", () => new SimpleTypeWrapper<DateTime>());
		/// <summary>
		/// Both amount bounds are decimal, so they hold exact decimal values rather than binary
		/// floating-point ones.
		/// </summary>
		[XmlElement("AmountFrom")]
		public virtual ISimpleTypeWrapper<decimal> AmountFrom => GetProp<SimpleTypeWrapper<decimal>>("AmountFrom", () => new SimpleTypeWrapper<decimal>());
		[XmlElement("AmountTo")]
		public virtual ISimpleTypeWrapper<decimal> AmountTo => GetProp<SimpleTypeWrapper<decimal>>("AmountTo", () => new SimpleTypeWrapper<decimal>());
		[XmlElement("Buffer")]
		public virtual ISimpleTypeWrapper<bool> Buffer => GetProp<SimpleTypeWrapper<bool>>("Buffer", () => new SimpleTypeWrapper<bool>());
		[XmlElement("AddAmountsAccountedForFinancialResultAccount")]
		public virtual ISimpleTypeWrapper<bool> AddAmountsAccountedForFinancialResultAccount => GetProp<SimpleTypeWrapper<bool>>("AddAmountsAccountedForFinancialResultAccount", () => new SimpleTypeWrapper<bool>());
		[XmlElement("ShowComponentsBO")]
		public virtual ISimpleTypeWrapper<bool> ShowComponentsBO => GetProp<SimpleTypeWrapper<bool>>("ShowComponentsBO", () => new SimpleTypeWrapper<bool>());
		[XmlElement("ShowOffsetAccounts")]
		public virtual ISimpleTypeWrapper<bool> ShowOffsetAccounts => GetProp<SimpleTypeWrapper<bool>>("ShowOffsetAccounts", () => new SimpleTypeWrapper<bool>());
		[XmlElement("ShowRecordFeatures")]
		public virtual ISimpleTypeWrapper<bool> ShowRecordFeatures => GetProp<SimpleTypeWrapper<bool>>("ShowRecordFeatures", () => new SimpleTypeWrapper<bool>());
		/// <summary>
		/// The currency code is free text, and nothing in this type checks its format.
		/// </summary>
		[XmlElement("EXTCurrency")]
		public virtual ISimpleTypeWrapper<string> EXTCurrency => GetProp<SimpleTypeWrapper<string>>("EXTCurrency", () => new SimpleTypeWrapper<string>());
		[XmlElement("OpenFromTurnovers")]
		public virtual ISimpleTypeWrapper<bool> OpenFromTurnovers => GetProp<SimpleTypeWrapper<bool>>("OpenFromTurnovers", () => new SimpleTypeWrapper<bool>());

	}
}
