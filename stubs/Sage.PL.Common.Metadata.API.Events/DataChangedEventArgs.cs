// Stand-in for Sage's metadata framework (Sage.PL.Common.Metadata): an empty type, only so that the library's signatures compile.
using System;

namespace Sage.PL.Common.Metadata.API.Events
{
    public class DataChangedEventArgs : EventArgs
    {
    }
}
