/*
 * Has the same field layout as the DataManagement DeepCopyData but is a separate class;
 * ChildDeepCopyData nests this namespace's type, so trees of the two classes cannot be mixed.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

namespace Teamcenter.Services.Loose.Core._2011_06.OperationDescriptor
{
    public class DeepCopyData
    {
	    public bool		    IsTargetPrimary;
	    public bool		    IsRequired;
	    public bool		    CopyRelations;
		public ModelObject  AttachedObject=null;
	    public string		PropertyName="";
	    public string		PropertyType="";
	    public string		CopyAction="";
	    public string		SaveAsInputTypeName="";
	    public DeepCopyData[]   ChildDeepCopyData = new DeepCopyData[0];
	    public SaveAsInput	SaveAsInput = new SaveAsInput();
    }
}
