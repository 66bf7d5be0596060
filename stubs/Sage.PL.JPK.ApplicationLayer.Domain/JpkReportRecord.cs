// Stand-in for Sage's JPK module (Sage.PL.JPK): an empty type, only so that the library's signatures compile.
namespace Sage.PL.JPK.ApplicationLayer.Domain
{
    public class JpkReportRecord
    {
    }
}
