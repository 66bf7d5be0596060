// Stand-in for Sage's application host (Sage.PL.App): an empty type, only so that the library's signatures compile.
namespace Sage.PL.App.Interfaces
{
    public interface IUniqueElement
    {
    }
}
