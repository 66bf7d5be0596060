// Stand-in for Sage's platform (Sage.PL.Common.Interfaces): an empty type, only so that the library's signatures compile.
namespace Sage.PL.Common.Interfaces.CardIndex
{
    public interface ICardIndexFeaturesSwitch
    {
    }
}
