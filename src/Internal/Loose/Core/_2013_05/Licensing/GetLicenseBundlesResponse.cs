/*
 * Reports license bundles grouped by license server. Each LicenseServerInfo names a server and
 * lists LicenseBundleInfo entries with an expiry date, a name, a base feature key and a purchased
 * count.
 */
using System;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using ServiceData=Teamcenter.Soa.Client.Model.ServiceData;


namespace Teamcenter.Services.Internal.Loose.Core._2013_05
{
    namespace Licensing
    {
        public class GetLicenseBundlesResponse
        {            
            public ServiceData ServiceData;
            public LicenseServerInfo[] LicServerInfo = new LicenseServerInfo[0];
        }

        public class LicenseBundleInfo
        {            
            /// <summary>
            /// Defaults to DateTime.MinValue, the earliest value DateTime can hold, until an expiry
            /// is assigned.
            /// </summary>
            public DateTime ExpirationDate = DateTime.MinValue;
            public String LicenseBundleName = "";
            public String BaseFeatureKey = "";
            public int NumberPurchased = 0;
        }

        public class LicenseServerInfo
        {
            public String LicenseServerName = "";
            public LicenseBundleInfo[] LicenseBundles = new LicenseBundleInfo[0];
        }
    }
}
