/// <summary>
/// This namespace contains service operations for fetching and updating
/// the license server
/// </summary>
namespace Teamcenter.Services.Internal.Loose.Core._2018_12.Licensing
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Operations for updating license server
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-12/Licensing")]
    public interface Licensing
    {
        /// <summary>
        /// Updates license server object on site
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData UpdateLicenseServer2(LicenseServerInput2[] InputObjects);
    }
}
