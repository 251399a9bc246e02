namespace Teamcenter.Services.Loose.Core._2018_06.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service operations for supporting creations.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-06/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// This operation is a batch operation that creates objects, puts properties on those created
        /// objects, and creates relations between the newly created objects and the secondary objects.
        /// Deprecated as of TC 12.2, use re-use operation from _2008_06.DataManagement namespace.
        /// </summary>
        [Obsolete("As of Teamcenter 12.2, use the createObjects operation from the _2008_06 namespace.", false)]
        Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateResponse CreateObjectsInBulkAndRelate(CreateIn3[] CreateInputs);
    }
}
