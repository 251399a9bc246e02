/// <summary>
/// This service is used to support LOV use cases.
/// </summary>
namespace Teamcenter.Services.Loose.Core._2021_12.LOV
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service operations for supporting LOV functionality.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2021-12/LOV")]
    public interface LOV
    {
        /// <summary>
        /// This is a bulk operation that validates values of input properties for LOV.
        /// </summary>
        ValidatePropertyValuesForLOVInBulkResponse ValidatePropertyValuesForLOVInBulk(ValidatePropertyValuesForLOVInBulkInputData[] Inputs);
    }
}
