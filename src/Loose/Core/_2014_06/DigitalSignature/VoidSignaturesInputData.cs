/*
 * Names a target object, the signature objects to void, and a comment.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2014_06.DigitalSignature
{
    public class VoidSignaturesInputData
    {
		public ModelObject    TargetObject;
		public ModelObject[]	Signatureobject=new ModelObject[0];
	    public string		Comment="";
    }
}
