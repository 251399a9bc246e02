/*
 * Declares one call that sends e-mail from an array of EmailInfo records and returns only
 * ServiceData.
 */
namespace Teamcenter.Services.Internal.Loose.Core._2012_09.Envelope
{
    public interface Envelope
    {
        Teamcenter.Soa.Client.Model.ServiceData SendEmail(EmailInfo[] Emailinfos);
    }
}
