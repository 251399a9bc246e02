/*
 * Returns two untyped Hashtables, one of save-as descriptors and one of deep-copy info, plus a
 * ServiceData that starts null.
 */
using System.Collections;
using Teamcenter.Services.Loose.Core._2011_06.OperationDescriptor;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2011_06.OperationDescriptor
{
    public class SaveAsDescResponse
    {
	    public ServiceData	ServiceData;
	    public Hashtable	SaveAsDescMap = new Hashtable();
	    public Hashtable	DeepCopyInfoMap = new Hashtable();
    }
}
