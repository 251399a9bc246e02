/*
 * Deep-copy node like the 2011_06 classes, but instead of a typed SaveAsInput it carries
 * OperationInputs as an untyped Hashtable alongside OperationInputTypeName.
 */
using System.Collections;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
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
	    public string		OperationInputTypeName="";
	    public DeepCopyData[]	ChildDeepCopyData = new DeepCopyData[0];
	    public Hashtable		OperationInputs = new Hashtable();
    }
}
