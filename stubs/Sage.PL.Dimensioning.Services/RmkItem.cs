// Stand-in for Sage's dimensioning module (Sage.PL.Dimensioning): an empty type, only so that the library's signatures compile.
namespace Sage.PL.Dimensioning.Services
{
    public class RmkItem
    {
    }
}
