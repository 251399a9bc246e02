/*
 * Holds one node of a recursive deep-copy description: flags and strings about an attached object,
 * a SaveAsInput from the OperationDescriptor namespace, and ChildDeepCopyData, whose elements are
 * this same DataManagement class, not the like-named OperationDescriptor one.
 */
using Teamcenter.Services.Loose.Core._2011_06.OperationDescriptor;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

namespace Teamcenter.Services.Loose.Core._2011_06.DataManagement
{
    public class DeepCopyData
    {
	    public bool		IsTargetPrimary;
	    public bool		IsRequired;
	    public bool		CopyRelations;
        public ModelObject AttachedObject=null;
	    public string		PropertyName="";
	    public string		PropertyType="";
	    public string		CopyAction="";
	    public string		SaveAsInputTypeName="";
	    public DeepCopyData[]	ChildDeepCopyData = new DeepCopyData[0];
	    public SaveAsInput	SaveAsInput = new SaveAsInput();
    }
}
