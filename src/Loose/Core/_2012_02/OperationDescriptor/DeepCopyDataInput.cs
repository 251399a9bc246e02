/*
 * Names an operation and the object whose deep-copy data is requested.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_02.OperationDescriptor
{
    public class DeepCopyDataInput
    {
	    public string		            Operation="";
		public ModelObject		        Object=null;
    }
}
