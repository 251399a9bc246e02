/*
 * Declares a call that updates license servers from an array of inputs and returns ServiceData.
 */
namespace Teamcenter.Services.Internal.Loose.Core._2014_10.Licensing
{
    public interface Licensing
    {
        Teamcenter.Soa.Client.Model.ServiceData UpdateLicenseServer(LicenseServerInput[] InputObjects);
    }
}
