/*
 * Declares telemetry task access: reading one task by id, all tasks or only active ones, and
 * stamping a list of task ids with one track date.
 */
using System;
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.DTO;
using Sage.PL.FK.Api.Interfaces.DTO;

namespace Sage.PL.FK.Api.Interfaces.Repositories.Telemetry
{
	public interface ITelemetryTasksRepository
	{
		TelemetryTaskDTO GetById(int id);
		IList<TelemetryTaskDTO> GetActive();
		IList<TelemetryTaskDTO> GetAll();
		void Update(IList<int> ids, DateTime trackDate);
	}
}
