using Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools;
using System.Xml.Serialization;
using Sage.PL.Common.Metadata.API.Services;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    #region Sage.PL.FK.Api.Interfaces.Metadata.DTO.AccountsMarkersParameters

    /// <summary>
    /// Wrapped counterpart of AccountsMarkersParametersLight's two fields. Each get-only property
    /// fetches its value through GetProp under a key equal to both its name and its XmlElement
    /// name, passing a factory for an empty wrapper, so renaming one means renaming all three.
    /// </summary>
    public class AccountsMarkersParameters : ComplexTypeWrapper
    {
        public AccountsMarkersParameters() : base() { }

        /// <summary>
        /// Gets or sets the account.
        /// </summary>
        /// <value>
        /// The account.
        /// </value>
        [XmlElement("Account")]
        public virtual ISimpleTypeWrapper<string> Account { get { return GetProp<SimpleTypeWrapper<string>>("Account", () => new SimpleTypeWrapper<string>()); } }

        /// <summary>
        /// Gets or sets a value indicating whether [show only assigned positions].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [show only assigned positions]; otherwise, <c>false</c>.
        /// </value>
        [XmlElement("ShowOnlyAssignedPositions")]
        public virtual ISimpleTypeWrapper<bool> ShowOnlyAssignedPositions { get { return GetProp<SimpleTypeWrapper<bool>>("ShowOnlyAssignedPositions", () => new SimpleTypeWrapper<bool>()); } }

    }

    #endregion Sage.PL.FK.Api.Interfaces.Metadata.DTO.AccountsMarkersParameters
}
