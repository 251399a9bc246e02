/*
 * Pairs an object with the encrypted string used for its signature.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2014_06.DigitalSignature
{
    public class ApplySignaturesInputData
    {
		public ModelObject		Object=null;
		public string		EncryptedString="";
    }
}
