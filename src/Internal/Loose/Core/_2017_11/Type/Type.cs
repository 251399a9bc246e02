/// <summary>
/// The definition for Type service
/// </summary>
namespace Teamcenter.Services.Internal.Loose.Core._2017_11.Type
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This service provides teamcenter type APIs which extends and retrieve information from BMIDE for internal customers.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/Type")]
    public interface Type
    {
        /// <summary>
        /// This service operation returns the sub type hierarchy information.
        /// </summary>
        GetSubTypeHierarchicalTreeResponse GetSubTypeHierarchicalTrees(GetSubTypeHierarchicalTreeInput[] GivenTypes);
    }
}
