/*
 * Declares telemetry reads: a task's data as string key-value pairs, and a filtered count of
 * document transaction kinds.
 */
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.DTO;
using Sage.PL.FK.Api.Interfaces.DTO;

namespace Sage.PL.FK.Api.Interfaces.Repositories.Telemetry
{
	public interface ITelemetryDataRepository
	{
		Dictionary<string, string> ReadTaskData(TelemetryTaskDTO task);

		DocumentTransactionKindCountDTO GetDocumentsTransactionKindsCountFromLast12MonthsFiltered();
	}
}
