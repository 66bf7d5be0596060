/*
 * Reads every ABCD type as a list of key/value DTOs.
 */
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
    public interface IABCDTypeRepository
    {     
        List<KeyValueDTO> ReadAllABCDType();
    }
}
