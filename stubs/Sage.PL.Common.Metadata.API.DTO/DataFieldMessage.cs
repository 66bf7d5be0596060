// Stand-in for Sage's metadata framework (Sage.PL.Common.Metadata): an empty type, only so that the library's signatures compile.
namespace Sage.PL.Common.Metadata.API.DTO
{
    public class DataFieldMessage
    {
    }
}
