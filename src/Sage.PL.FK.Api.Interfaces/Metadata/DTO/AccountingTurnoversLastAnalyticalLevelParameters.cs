/*
 * Carries the options for accounting turnovers: an account, a kind, a period range, several flags
 * and a currency code. Each is a read-only wrapper property fetched through GetProp with a key
 * matching both its name and its XML element, plus a factory for an empty wrapper.
 * AccountingTurnoversLastAnalyticalLevelParametersLight holds the same ten names as plain
 * properties.
 */
using Sage.PL.Common.Metadata.API.Services;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;
using System;
using System.Xml.Serialization;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    public class AccountingTurnoversLastAnalyticalLevelParameters : ComplexTypeWrapper
    {
		[XmlElement("Account")]
		public virtual ISimpleTypeWrapper<string> Account => GetProp<SimpleTypeWrapper<string>>("Account", () => new SimpleTypeWrapper<string>());
		/// <summary>
		/// Kind is plain text, and this type enforces no set of allowed values.
		/// </summary>
		[XmlElement("Kind")]
		public virtual ISimpleTypeWrapper<string> Kind => GetProp<SimpleTypeWrapper<string>>("Kind", () => new SimpleTypeWrapper<string>());
		/// <summary>
		/// The period bounds are DateTime here but strings in the light row form, so moving values
		/// between the two needs formatting and parsing.
		/// </summary>
		[XmlElement("PeriodFrom")]
		public virtual ISimpleTypeWrapper<DateTime> PeriodFrom => GetProp<SimpleTypeWrapper<DateTime>>("PeriodFrom", () => new SimpleTypeWrapper<DateTime>());
		[XmlElement("PeriodTo")]
		public virtual ISimpleTypeWrapper<DateTime> PeriodTo => GetProp<SimpleTypeWrapper<DateTime>>("PeriodTo", () => new SimpleTypeWrapper<DateTime>());
		[XmlElement("Buffer")]
		public virtual ISimpleTypeWrapper<bool> Buffer => GetProp<SimpleTypeWrapper<bool>>("Buffer", () => new SimpleTypeWrapper<bool>());
		[XmlElement("IncludeBO")]
		public virtual ISimpleTypeWrapper<bool> IncludeBO => GetProp<SimpleTypeWrapper<bool>>("IncludeBO", () => new SimpleTypeWrapper<bool>());
		[XmlElement("OffBalanceAccounts")]
		public virtual ISimpleTypeWrapper<bool> OffBalanceAccounts => GetProp<SimpleTypeWrapper<bool>>("OffBalanceAccounts", () => new SimpleTypeWrapper<bool>());
		[XmlElement("YearEndTransfer")]
		public virtual ISimpleTypeWrapper<bool> YearEndTransfer => GetProp<SimpleTypeWrapper<bool>>("YearEndTransfer", () => new SimpleTypeWrapper<bool>());
		[XmlElement("EXTCurrency")]
		public virtual ISimpleTypeWrapper<string> EXTCurrency => GetProp<SimpleTypeWrapper<string>>("EXTCurrency", () => new SimpleTypeWrapper<string>());
		[XmlElement("OpenFromRecords")]
		public virtual ISimpleTypeWrapper<bool> OpenFromRecords => GetProp<SimpleTypeWrapper<bool>>("OpenFromRecords", () => new SimpleTypeWrapper<bool>());

	}
}
