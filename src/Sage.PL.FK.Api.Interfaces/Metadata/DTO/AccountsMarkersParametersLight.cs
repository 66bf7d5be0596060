using Sage.PL.Common.Metadata.API.Services;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    #region Sage.PL.FK.Api.Interfaces.Metadata.DTO.AccountsMarkersParametersLight

    public class AccountsMarkersParametersLight : LightDataRow
    {
        public AccountsMarkersParametersLight() { }

        public string Account { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether [show only assigned positions].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [show only assigned positions]; otherwise, <c>false</c>.
        /// </value>
        public bool ShowOnlyAssignedPositions { get; set; }

        /// <summary>
        /// Must name both properties declared above exactly as spelled, since Props hands this list
        /// out.
        /// </summary>
        protected static readonly string[] LocalProps = new[]
            {
                "Account", "ShowOnlyAssignedPositions"
            };

        /// <summary>
        /// Returns the same array instance on every call.
        /// </summary>
        public static string[] Props { get { return LocalProps; } }
    }

    #endregion Sage.PL.FK.Api.Interfaces.Metadata.DTO.AccountsMarkersParametersLight
}
