/*
 * Declares three operations: apply and void return plain ServiceData, void also taking one
 * signature string, while message lookup takes model objects.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2014_06.DigitalSignature
{
    public interface DigitalSignature {

        ServiceData   ApplySignatures( ApplySignaturesInputData[] Input );

        ServiceData   VoidSignatures( VoidSignaturesInputData[] Input, string ElectronicSignature );

        GetSignatureMessagesResponse  GetSignatureMessages( ModelObject[] TargetObject );
    }
}
