// Stand-in for Symfonia's common definitions (Symfonia.Common): an empty type, only so that the library's signatures compile.
namespace Symfonia.Common.Defs
{
    public interface IResult
    {
    }
}
