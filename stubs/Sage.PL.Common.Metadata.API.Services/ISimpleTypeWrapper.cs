// Stand-in for Sage's metadata framework (Sage.PL.Common.Metadata): a field of a declaration or parameter DTO holding one value.
namespace Sage.PL.Common.Metadata.API.Services
{
    public interface ISimpleTypeWrapper<T>
    {
        T Value { get; set; }
    }
}
