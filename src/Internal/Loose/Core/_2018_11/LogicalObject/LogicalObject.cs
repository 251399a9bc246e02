/// <summary>
/// Interface for Logical Object internal services.
/// </summary>
namespace Teamcenter.Services.Internal.Loose.Core._2018_11.LogicalObject
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This operation add included Logical Objects.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-11/LogicalObject")]
    public interface LogicalObject
    {
        /// <summary>
        /// Add included Logical Objects.
        /// </summary>
        AddIncludedLogicalObjectsResponse AddIncludedLogicalObjects(AddIncludedLOInput AddIncludedLOInput);
    }
}
