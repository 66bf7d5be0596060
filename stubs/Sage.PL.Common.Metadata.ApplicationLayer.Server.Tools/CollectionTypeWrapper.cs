// Stand-in for Sage's metadata framework (Sage.PL.Common.Metadata): keeps the rows of a part in the order they are added.
using System;
using System.Collections.Generic;
using Sage.PL.Common.Metadata.API.Services;

namespace Sage.PL.Common.Metadata.ApplicationLayer.Server.Tools
{
    public class CollectionTypeWrapper : List<ComplexTypeWrapper>, ICollectionTypeWrapper
    {
        public string ItemName { get; internal set; }

        public Type ItemType { get; internal set; }
    }
}
