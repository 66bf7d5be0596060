/*
 * Unlike the turnover variant, Initialize here also takes the IUniqueElement.
 * GetSqlFunctionParameters then takes no input.
 */
using Sage.PL.FK.Api.Interfaces.Metadata.DTO;
using Sage.PL.App.Interfaces;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
    public interface IAccountingTurnoversLastAnalyticalLevelFunctionParameters
    {
        void Initialize(AccountingTurnoversLastAnalyticalLevelParameters parameters, IUniqueElement uid);
        object[] GetSqlFunctionParameters();
    }
}
