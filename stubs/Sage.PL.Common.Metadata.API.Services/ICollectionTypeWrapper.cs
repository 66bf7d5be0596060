// Stand-in for Sage's metadata framework (Sage.PL.Common.Metadata): the rows of a part of a DTO.
using System;
using System.Collections;

namespace Sage.PL.Common.Metadata.API.Services
{
    public interface ICollectionTypeWrapper : IList
    {
        string ItemName { get; }

        Type ItemType { get; }
    }
}
