// Stand-in for Sage's platform (Sage.PL.Common.Business.Interfaces): the kind of a data change.
namespace Sage.PL.Common.Business.Interfaces.Common
{
    public enum DataChangeType
    {
        Added,
        Modified,
        Deleted
    }
}
