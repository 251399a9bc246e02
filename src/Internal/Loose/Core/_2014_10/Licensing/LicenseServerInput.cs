/*
 * Describes one license server as input: an optional server object, its name, failover servers,
 * host, port and a protocol number. Both integers default to 0, and nothing checks their range.
 */
using System;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using ServiceData=Teamcenter.Soa.Client.Model.ServiceData;


namespace Teamcenter.Services.Internal.Loose.Core._2014_10
{
    namespace Licensing
    {

        public class LicenseServerInput
        {
            public ModelObject LicenseServer = null;
            public String LicenseServerName = "";
            public ModelObject[] FailoverLicenseServers = new ModelObject[0];
            public String HostName = "";
            public int PortNumber = 0;
            public int Protocol = 0;
        }
    }
}
