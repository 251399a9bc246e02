/*
 * Names a parent object, its child objects and a property name, with a client ID; the child array
 * starts empty.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2014_10.DataManagement
{
    public class ChildrenInputData
    {
	    public string		            ClientId="";
		public ModelObject		        ParentObj=null;
		public ModelObject[]	        ChildrenObj = new ModelObject[0];
	    public string		            PropertyName="";
    }
}
