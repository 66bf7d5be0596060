// Stand-in for Sage's metadata framework (Sage.PL.Common.Metadata): the empty base of the Light rows.
namespace Sage.PL.Common.Metadata.API.Services
{
    public class LightDataRow
    {
    }
}
