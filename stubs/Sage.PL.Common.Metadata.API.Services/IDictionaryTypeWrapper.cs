// Stand-in for Sage's metadata framework (Sage.PL.Common.Metadata): a field whose value relates to a dictionary.
namespace Sage.PL.Common.Metadata.API.Services
{
    public interface IDictionaryTypeWrapper<T> : ISimpleTypeWrapper<T>
    {
        /// <summary>
        /// Relacja do słownika (DataRelation zapisana w base64).
        /// </summary>
        string Relation { get; }
    }
}
