/*
 * Names an object and the property names to read its children from, with a client ID.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public class GetChildrenInputData
    {
	    public string		    ClientId="";
		public ModelObject		Obj=null;
	    public string[]		    PropertyNames = new string[0];
    }
}
