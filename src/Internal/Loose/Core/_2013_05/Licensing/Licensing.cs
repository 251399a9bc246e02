/*
 * Declares a call that fetches license bundles for a list of license server names.
 */
namespace Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing
{
    public interface Licensing
    {
        GetLicenseBundlesResponse GetLicenseBundles(string[] LicenseServerNames);
    }
}
