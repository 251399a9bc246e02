/*
 * Checks two licensing calls on separate release ports. Bundle requests send license server names
 * and read back one entry per server. Each entry's bundles carry an expiration date that travels
 * in the server's date form and converts back to the same DateTime. Server updates send each input
 * with its protocol as a plain number, its port and its failover servers, and read the updated
 * objects back from service data.
 */
using System;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Xunit;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;
using LicensingService = Teamcenter.Services.Internal.Loose.Core.LicensingService;
using Local14 = Teamcenter.Services.Internal.Loose.Core._2014_10.Licensing;
using Wire13 = Teamcenter.Schemas.Internal.Core._2013_05.Licensing;
using Wire14 = Teamcenter.Schemas.Internal.Core._2014_10.Licensing;

namespace Tests
{
    public class LicensingTests : ServerTest
    {
        [Fact]
        public void BundlesComeBackPerServerWithTheirExpirationDates()
        {
            DateTime expires = new DateTime(2027, 6, 30, 0, 0, 0, DateTimeKind.Utc);
            server.Handle("Internal-Core-2013-05-Licensing", "GetLicenseBundles", request =>
            {
                var response = new Wire13.GetLicenseBundlesResponse();
                foreach (string name in ((Wire13.GetLicenseBundlesInput)request).LicenseServerNames)
                    response.LicServerInfo.Add(new Wire13.LicenseServerInfo { LicenseServerName = name, LicenseBundles = List(new Wire13.LicenseBundleInfo { LicenseBundleName = name + "-author", NumberPurchased = 5, ExpirationDate = TcServerDate.ToWire(expires) }) });
                return response;
            });

            var reply = LicensingService.getService(connection).GetLicenseBundles(new[] { "lic1", "lic2" });

            Assert.Equal(new[] { "lic1", "lic2" }, reply.LicServerInfo.Select(info => info.LicenseServerName));
            var bundle = Assert.Single(reply.LicServerInfo[1].LicenseBundles);
            Assert.Equal("lic2-author", bundle.LicenseBundleName);
            Assert.Equal(5, bundle.NumberPurchased);
            // The expiration date converted back from the wire form equals the original value.
            Assert.Equal(expires, bundle.ExpirationDate);
        }

        [Fact]
        public void ServersAreUpdatedWithTheProtocolAsItsNumber()
        {
            server.Handle("Internal-Core-2014-10-Licensing", "UpdateLicenseServer", request =>
            {
                var data = new Base.ServiceData();
                foreach (Wire14.LicenseServerInput input in ((Wire14.UpdateLicenseServerInput)request).InputObjects)
                    data.Updated.Add(input.LicenseServer);
                return data;
            });

            ServiceData reply = LicensingService.getService(connection).UpdateLicenseServer(new[]
            {
                new Local14.LicenseServerInput { LicenseServer = new ModelObject("ls1"), LicenseServerName = "lic1", HostName = "localhost", PortNumber = 28000, Protocol = 1 },
                new Local14.LicenseServerInput { LicenseServer = new ModelObject("ls2"), LicenseServerName = "lic2", HostName = "localhost", PortNumber = 28001, Protocol = 2, FailoverLicenseServers = new[] { new ModelObject("ls1") } },
            });

            var sent = ((Wire14.UpdateLicenseServerInput)Assert.Single(server.Calls).Request).InputObjects.Cast<Wire14.LicenseServerInput>().ToArray();
            // Protocols 1 and 2 are sent unchanged as numbers.
            Assert.Equal(new[] { 1, 2 }, sent.Select(input => input.Protocol));
            Assert.Equal(28001, sent[1].PortNumber);
            // Failover servers go out as a list of wire objects, here just "ls1".
            Assert.Equal(new[] { "ls1" }, Uids(sent[1].FailoverLicenseServers));
            Assert.Equal(new[] { "ls1", "ls2" }, reply.UpdatedObjects.Select(updated => updated.Uid));
        }
    }
}
