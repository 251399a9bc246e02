/*
 * Returns deep-copy information in an untyped Hashtable, empty by default, with ServiceData
 * starting null.
 */
using System.Collections;
using Teamcenter.Services.Loose.Core._2012_02.OperationDescriptor;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_02.OperationDescriptor
{
    public class GetDeepCopyDataResponse
    {
	    public ServiceData   ServiceData;
	    public Hashtable		DeepCopyInfoMap = new Hashtable();
    }
}
