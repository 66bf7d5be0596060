using System.Collections.Generic;

using Sage.PL.Common.Business.Interfaces.Common;

namespace Sage.PL.FK.Api.Interfaces.Services
{
    /// <summary>
    /// Klasa reprezentuje argumenty zdarzenia zmiany deklaracji
    /// </summary>
    public class DeclarationChangedEventArgs : DataChangedEventArgs
    {
        /// <summary>
        /// Tworzy instancję klasy <see cref="DeclarationChangedEventArgs"/>
        /// </summary>
        /// <param name="ids">Identyfikatory zmienionych deklaracji</param>
        /// <param name="dcht">Typ zmiany danych</param>
        /// <param name="localChange">Określa, czy zmiana jest lokalna</param>
        public DeclarationChangedEventArgs(IList<Common.Business.Interfaces.Common.Identifier> ids, DataChangeType dcht, bool localChange) :
            base(ids, dcht, localChange)
        {
        }

    }
}
