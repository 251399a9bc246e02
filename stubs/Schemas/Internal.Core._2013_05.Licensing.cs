// Stand-in for the wire classes of the schema namespace Internal.Core._2013_05.Licensing,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Core._2013_05.Licensing
{
    public class GetLicenseBundlesInput
    {
        public ArrayList LicenseServerNames { get; set; } = new ArrayList();
        public void setLicenseServerNames(ArrayList value) { LicenseServerNames = value; }
    }

    public class GetLicenseBundlesResponse
    {
        public IList LicServerInfo { get; set; } = new ArrayList();
        public IList getLicServerInfo() { return LicServerInfo; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class LicenseBundleInfo
    {
        public string BaseFeatureKey { get; set; }
        public string getBaseFeatureKey() { return BaseFeatureKey; }
        public void setBaseFeatureKey(string value) { BaseFeatureKey = value; }
        public string ExpirationDate { get; set; }
        public string getExpirationDate() { return ExpirationDate; }
        public void setExpirationDate(string value) { ExpirationDate = value; }
        public string LicenseBundleName { get; set; }
        public string getLicenseBundleName() { return LicenseBundleName; }
        public void setLicenseBundleName(string value) { LicenseBundleName = value; }
        public int NumberPurchased { get; set; }
        public int getNumberPurchased() { return NumberPurchased; }
        public void setNumberPurchased(int value) { NumberPurchased = value; }
    }

    public class LicenseServerInfo
    {
        public ArrayList LicenseBundles { get; set; } = new ArrayList();
        public ArrayList getLicenseBundles() { return LicenseBundles; }
        public void setLicenseBundles(ArrayList value) { LicenseBundles = value; }
        public string LicenseServerName { get; set; }
        public string getLicenseServerName() { return LicenseServerName; }
        public void setLicenseServerName(string value) { LicenseServerName = value; }
    }
}
