// Stand-in for Sage's platform (Sage.PL.Common.Business.Interfaces): the arguments of a data change event.
using System;
using System.Collections.Generic;

namespace Sage.PL.Common.Business.Interfaces.Common
{
    public class DataChangedEventArgs : EventArgs
    {
        public DataChangedEventArgs(IList<Identifier> ids, DataChangeType changeType, bool localChange)
        {
            Ids = ids;
            ChangeType = changeType;
            LocalChange = localChange;
        }

        public IList<Identifier> Ids { get; }

        public DataChangeType ChangeType { get; }

        public bool LocalChange { get; }
    }
}
