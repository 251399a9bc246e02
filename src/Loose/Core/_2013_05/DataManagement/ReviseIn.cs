/*
 * Revise request for one target: untyped ReviseInputs and this namespace's DeepCopyData nodes,
 * both empty by default.
 */
using System.Collections;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public class ReviseIn
    {
		public ModelObject		TargetObject=null;
	    public Hashtable		ReviseInputs = new Hashtable();
	    public DeepCopyData[]	DeepCopyDatas = new DeepCopyData[0];
    }
}
