// Stand-in for the wire classes of the schema namespace Internal.Core._2014_10.Licensing,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Core._2014_10.Licensing
{
    public class LicenseServerInput
    {
        public ArrayList FailoverLicenseServers { get; set; } = new ArrayList();
        public ArrayList getFailoverLicenseServers() { return FailoverLicenseServers; }
        public void setFailoverLicenseServers(ArrayList value) { FailoverLicenseServers = value; }
        public string HostName { get; set; }
        public string getHostName() { return HostName; }
        public void setHostName(string value) { HostName = value; }
        public Base.ModelObject LicenseServer { get; set; }
        public Base.ModelObject getLicenseServer() { return LicenseServer; }
        public void setLicenseServer(Base.ModelObject value) { LicenseServer = value; }
        public string LicenseServerName { get; set; }
        public string getLicenseServerName() { return LicenseServerName; }
        public void setLicenseServerName(string value) { LicenseServerName = value; }
        public int PortNumber { get; set; }
        public int getPortNumber() { return PortNumber; }
        public void setPortNumber(int value) { PortNumber = value; }
        public int Protocol { get; set; }
        public int getProtocol() { return Protocol; }
        public void setProtocol(int value) { Protocol = value; }
    }

    public class UpdateLicenseServerInput
    {
        public ArrayList InputObjects { get; set; } = new ArrayList();
        public void setInputObjects(ArrayList value) { InputObjects = value; }
    }
}
