using System;
using System.Linq;
using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;
using System.Xml.Serialization;
using Sage.PL.Common.Metadata.API.Services;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    #region Sage.PL.FK.Api.Interfaces.Metadata.DTO.AccountingTurnoverParameters

    /// <summary>
    /// Each property here is get-only and returns what GetProp holds under a string key. That key,
    /// the property name and the XmlElement name are spelled the same, so a rename must change all
    /// three together. Each property also passes GetProp a factory that builds an empty
    /// SimpleTypeWrapper of the matching type. PeriodFrom and PeriodTo are typed DateTime here but
    /// string in AccountingTurnoverParametersLight, so values moved between the two forms need a
    /// conversion. The light form carries the same ten fields, including Kind, which the per-month
    /// variant leaves out.
    /// </summary>
    public class AccountingTurnoverParameters : ComplexTypeWrapper
    {
        /// <summary>
        /// Adds no state of its own; every value is reached only through the GetProp calls in the
        /// properties below.
        /// </summary>
        public AccountingTurnoverParameters() : base() { }

        /// <summary>
        /// Gets or sets the account.
        /// </summary>
        /// <value>
        /// The account.
        /// </value>
        [XmlElement("Account")]
        public virtual ISimpleTypeWrapper<string> Account { get { return GetProp<SimpleTypeWrapper<string>>("Account", () => new SimpleTypeWrapper<string>()); } }

        /// <summary>
        /// Gets or sets the kind.
        /// </summary>
        /// <value>
        /// The kind.
        /// </value>
        [XmlElement("Kind")]
        public virtual ISimpleTypeWrapper<string> Kind { get { return GetProp<SimpleTypeWrapper<string>>("Kind", () => new SimpleTypeWrapper<string>()); } }

        /// <summary>
        /// Gets or sets the period from.
        /// </summary>
        /// <value>
        /// The period from.
        /// </value>
        [XmlElement("PeriodFrom")]
        public virtual ISimpleTypeWrapper<DateTime> PeriodFrom { get { return GetProp<SimpleTypeWrapper<DateTime>>("PeriodFrom", () => new SimpleTypeWrapper<DateTime>()); } }

        /// <summary>
        /// Gets or sets the period to.
        /// </summary>
        /// <value>
        /// The period to.
        /// </value>
        [XmlElement("PeriodTo")]
        public virtual ISimpleTypeWrapper<DateTime> PeriodTo { get { return GetProp<SimpleTypeWrapper<DateTime>>("PeriodTo", () => new SimpleTypeWrapper<DateTime>()); } }

        /// <summary>
        /// Gets or sets the buffer.
        /// </summary>
        /// <value>
        /// The buffer.
        /// </value>
        [XmlElement("Buffer")]
        public virtual ISimpleTypeWrapper<bool> Buffer { get { return GetProp<SimpleTypeWrapper<bool>>("Buffer", () => new SimpleTypeWrapper<bool>()); } }

        /// <summary>
        /// Gets or sets the include bo.
        /// </summary>
        /// <value>
        /// The include bo.
        /// </value>
        [XmlElement("IncludeBO")]
        public virtual ISimpleTypeWrapper<bool> IncludeBO { get { return GetProp<SimpleTypeWrapper<bool>>("IncludeBO", () => new SimpleTypeWrapper<bool>()); } }

        /// <summary>
        /// Gets or sets the off balance accounts.
        /// </summary>
        /// <value>
        /// The off balance accounts.
        /// </value>
        [XmlElement("OffBalanceAccounts")]
        public virtual ISimpleTypeWrapper<bool> OffBalanceAccounts { get { return GetProp<SimpleTypeWrapper<bool>>("OffBalanceAccounts", () => new SimpleTypeWrapper<bool>()); } }

        /// <summary>
        /// Gets or sets the year end transfer.
        /// </summary>
        /// <value>
        /// The year end transfer.
        /// </value>
        [XmlElement("YearEndTransfer")]
        public virtual ISimpleTypeWrapper<bool> YearEndTransfer { get { return GetProp<SimpleTypeWrapper<bool>>("YearEndTransfer", () => new SimpleTypeWrapper<bool>()); } }

        /// <summary>
        /// Gets or sets the EXT currency.
        /// </summary>
        /// <value>
        /// The EXT currency.
        /// </value>
        [XmlElement("EXTCurrency")]
        public virtual ISimpleTypeWrapper<string> EXTCurrency { get { return GetProp<SimpleTypeWrapper<string>>("EXTCurrency", () => new SimpleTypeWrapper<string>()); } }

        /// <summary>
        /// Gets or sets a value indicating whether [open from records].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [open from records]; otherwise, <c>false</c>.
        /// </value>
        [XmlElement("OpenFromRecords")]
        public virtual ISimpleTypeWrapper<bool> OpenFromRecords { get { return GetProp<SimpleTypeWrapper<bool>>("OpenFromRecords", () => new SimpleTypeWrapper<bool>()); } }

    }

    #endregion Sage.PL.FK.Api.Interfaces.Metadata.DTO.AccountingTurnoverParameters
}
