/// <summary>
/// Service operations for supporting IMAN specifications, FMIs, alternate format files and other DataManagement use cases.
/// </summary>
namespace Teamcenter.Services.Loose.Core._2020_04.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Holds GenerateContextSpecificIDs2, which returns the 2016_05 response type. Callers of the
    /// obsolete GenerateContextSpecificIDs can switch without changing how they read results.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-04/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// Given a set of objects, a context-specific unique ID is generated. The objects need to be context-enabled and any and all errors
        /// in assigning the IDs are to be reported back in the service data based on the properties specified in the input.
        /// </summary>
        Teamcenter.Services.Loose.Core._2016_05.DataManagement.GenerateContextSpecificIDsResponse GenerateContextSpecificIDs2(GenerateContextIDsInput2[] GenerateContextIDsIn);
    }
}
