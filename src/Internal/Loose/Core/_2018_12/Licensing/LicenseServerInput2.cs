using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Internal.Loose.Core._2018_12.Licensing
{
    /// <summary>
    /// This structure contains the license server inputs.
    /// 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-12/Licensing")]
    public class LicenseServerInput2
    {
        /// <summary>
        /// PortNumber
        /// </summary>
        public System.Int32 PortNumber = 0;
        /// <summary>
        /// Protocol
        /// </summary>
        public System.Int32 Protocol = 0;
        /// <summary>
        /// LicenseServerName
        /// </summary>
        public System.String LicenseServerName = "";
        /// <summary>
        /// HostName
        /// </summary>
        public System.String HostName = "";
        /// <summary>
        /// LicenseServerType
        /// </summary>
        public System.String LicenseServerType = "";
        /// <summary>
        /// LicenseServer
        /// </summary>
        public ModelObject LicenseServer = null;
        /// <summary>
        /// FailoverLicenseServers
        /// </summary>
        public ModelObject[] FailoverLicenseServers = new ModelObject[]{};
        /// <summary>
        /// MultipleLicenseServers
        /// </summary>
        public ModelObject[] MultipleLicenseServers = new ModelObject[]{};
        /// <summary>
        /// Constructor 
        /// </summary>
        public LicenseServerInput2()
        {
        }
    }
}
