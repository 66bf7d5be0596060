using System.Collections.Generic;
using Sage.PL.FK.Api.Interfaces.Enums;
using Sage.PL.FK.Api.Interfaces.Models;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
    /// <summary>
    /// taxMarkers chooses between two disjoint sets: true gives only tax markers, false gives only
    /// the others.
    /// </summary>
    public interface IAccountJpkMarkersRepository
    {
        /// <param name="taxMarkers">
        /// if true - returns only tax markers;
        /// if false - returns only non-tax markers
        /// </param>
        List<AccountJpkMarkerDTO> ReadMarkersForUnit(JPK_KR_PD_UnitType? unitType, bool taxMarkers);

        /// <summary>
        /// Each value tuple pairs a main position code with its name.
        /// </summary>
        List<(string mainPosition, string name)> ReadRPDMainPositions();
    }
}
