// Stand-in for Lorvomex's common definitions (Lorvomex.Common): an empty type, only so that the library's signatures compile.
namespace Lorvomex.Common.Defs
{
    public class CIdentifier
    {
    }
}
