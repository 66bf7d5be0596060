// Stand-in for Sage's metadata framework (Sage.PL.Common.Metadata): holds the value of one field.
using Sage.PL.Common.Metadata.API.Services;

namespace Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools
{
    public class SimpleTypeWrapper<T> : ISimpleTypeWrapper<T>
    {
        public T Value { get; set; }
    }
}
