/*
 * Holds signature message outputs, empty by default, plus ServiceData, which starts null.
 */
using Teamcenter.Services.Loose.Core._2014_06.DigitalSignature;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2014_06.DigitalSignature
{
    public class GetSignatureMessagesResponse
    {
		public ServiceData ServiceData;
        public GetSignatureMessagesOutput[] Output = new GetSignatureMessagesOutput[0];
    }
}
