/*
 * Declares one batch operation taking model objects, returning ServiceData.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2011_06.Envelope
{
    public interface Envelope {
        ServiceData SendAndDeleteEnvelopes( ModelObject[] Envelopes );
    }
}
