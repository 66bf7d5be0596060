// Stand-in for Sage's metadata framework (Sage.PL.Common.Metadata): holds the value of a dictionary field and its relation.
using Sage.PL.Common.Metadata.API.Services;

namespace Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools
{
    public class DictionaryTypeWrapper<T> : SimpleTypeWrapper<T>, IDictionaryTypeWrapper<T>
    {
        public DictionaryTypeWrapper(string relation)
        {
            Relation = relation;
        }

        public string Relation { get; }
    }
}
