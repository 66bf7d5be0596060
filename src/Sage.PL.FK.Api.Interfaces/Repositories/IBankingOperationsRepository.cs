/*
 * Reads banking operations between two dates for a contractor id, optionally only those with
 * discrepancies.
 */
using System;
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
    public interface IBankingOperationsRepository
    {
        IEnumerable<BankingOperation> ReadBankingOperations(DateTime from, DateTime to, bool showOnlyDiscrepancies, int contratorId);
    }
}
