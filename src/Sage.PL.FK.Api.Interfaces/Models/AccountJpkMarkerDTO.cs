using Sage.PL.FK.Api.Interfaces.Enums;

namespace Sage.PL.FK.Api.Interfaces.Models
{
    /// <summary>
    /// DTO dla skrótu i opisu markerów JPK dla kont 
    /// </summary>
    public class AccountJpkMarkerDTO
    {
        /// <summary>
        /// Skrót markera
        /// </summary>
        public string Shortcut { get; set; }
        /// <summary>
        /// Opis markera
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Reprezentuje typ jednostki do przetwarzania
        /// </summary>
        public JPK_KR_PD_UnitType? UnitType { get; set; }
        /// <summary>
        /// Tworzy instancję obiektu <see cref="AccountJpkMarkerDTO"/>.
        /// </summary>
        /// <param name="shortcut">Skrót markera</param>
        /// <param name="description">Opis markera</param>
        /// <param name="unitType">Typ jednostki do przetwarzania</param>
        public AccountJpkMarkerDTO(string shortcut, string description, JPK_KR_PD_UnitType? unitType)
        {
            // Values are stored unchanged; a null shortcut or description is accepted, and the
            // properties stay settable after construction.
            Shortcut = shortcut;
            Description = description;
            UnitType = unitType;
        }
    }
}
