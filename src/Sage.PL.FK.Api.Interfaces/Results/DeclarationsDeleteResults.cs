using System.Collections.Generic;
using System.Linq;

using Sage.PL.FK.Api.Interfaces.Enums;

namespace Sage.PL.FK.Api.Interfaces.Results
{
    /// <summary>
    /// Reprezentuje wyniki operacji usuwania deklaracji.    
    /// </summary>
    public class DeclarationDeleteResult
    {
        /// <summary>
        /// Reprezentuje identyfikator usuwanej deklaracji.
        /// </summary>
        public int DeclarationId { get; set; }

        /// <summary>
        /// Reprezentuje nazwę usuwanej deklaracji/raportu.
        /// </summary>
        public string DeclarationName { get; set; }

        /// <summary>
        /// Reprezentuje status logiczny operacji usuwania deklaracji.
        /// </summary>
        public DeclarationDeleteStatus DeleteStatus { get; set; }

        /// <summary>
        /// Reprezentuje unikalny identyfikator deklaracji ChŚP.
        /// </summary>
        public System.Guid? EDeclarationGuid { get; set; }

        /// <summary>
        /// Reprezentuje unikalny identyfikator raportu JPK.
        /// </summary>
        public System.Guid? JpkGuid { get; set; }

        /// <summary>
        /// Reprezentuje status logiczny operacji usuwania deklaracji ChŚP.
        /// </summary>
        public DeclarationDeleteStatus EDeleteStatus { get; set; }

        /// <summary>
        /// Reprezentuje miejsce, gdzie wystąpiła przeszkoda uniemożliwiająca kontynuację operacji.
        /// </summary>
        public DeclarationDeleteObstacle DeleteObstacle { get; set; }

        /// <summary>
        /// Reprezentuje informację tekstową związaną z operacją usuwania.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Kopiuje dane z innego obiektu klasy <see cref="DeclarationDeleteResult"/>.
        /// </summary>
        /// <param name="res">Obiekt, z którego kopiowane są dane.</param>
        public void CopyFrom(DeclarationDeleteResult res)
        {
            // Copies every property one by one, so a property added to this class must also be
            // added here; res must not be null. The Guid values are nullable structs and copy by
            // value.
            DeclarationId = res.DeclarationId;
            DeclarationName = res.DeclarationName;
            DeleteStatus = res.DeleteStatus;
            EDeclarationGuid = res.EDeclarationGuid;
            JpkGuid = res.JpkGuid;
            EDeleteStatus = res.EDeleteStatus;
            DeleteObstacle = res.DeleteObstacle;
            Message = res.Message;
        }
    }

    /// <summary>
    /// Reprezentuje wyniki operacji usuwania deklaracji.
    /// </summary>
    public class DeclarationsDeleteResults : List<DeclarationDeleteResult>
    {
        /// <summary>
        /// Reprezentuje status fizyczny operacji usuwania deklaracji. Jeżeli wartość pola wynosi true, wówczas operacja usuwania deklaracji została przerwana.
        /// </summary>
        public bool Aborted { get; set; }

        /// <summary>
        /// <para>Zwraca wartość typu logicznego, która określa czy wystąpił błąd.</para>
        /// <para>Wartość true wskazuje że wystąpił błąd.</para>
        /// </summary>
        public bool Error
        {
            get
            {
                // True when any entry reports Error in either DeleteStatus or EDeleteStatus; an
                // empty list gives false. Aborted is not considered, so an aborted run with no
                // failed entry reports no error.
                return this.Any(r => r.DeleteStatus == DeclarationDeleteStatus.Error || r.EDeleteStatus == DeclarationDeleteStatus.Error);
            }
        }
    }
}
