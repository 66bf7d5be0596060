// Stand-in for Sage's platform (Sage.PL.Common.Application): an empty type, only so that the library's signatures compile.
namespace Sage.PL.Common.Application
{
    public class WorkingContext
    {
    }
}
