/*
 * Bundles a target object, its SaveAsInput values and the deep-copy nodes to apply; DeepCopyData
 * here resolves to the class in this same namespace.
 */
using Teamcenter.Services.Loose.Core._2011_06.OperationDescriptor;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

namespace Teamcenter.Services.Loose.Core._2011_06.DataManagement
{
    public class SaveAsIn
    {
		public ModelObject	    TargetObject=null;
		public SaveAsInput	    SaveAsInput = new SaveAsInput();
		public DeepCopyData[]	DeepCopyDatas = new DeepCopyData[0];
    }
}
