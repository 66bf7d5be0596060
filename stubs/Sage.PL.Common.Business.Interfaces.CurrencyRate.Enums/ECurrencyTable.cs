// Stand-in for Sage's platform (Sage.PL.Common.Business.Interfaces): an empty type, only so that the library's signatures compile.
namespace Sage.PL.Common.Business.Interfaces.CurrencyRate.Enums
{
    public enum ECurrencyTable
    {
    }
}
