/*
 * Pairs a property name with the child objects found under it.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public class GetChildrenOutput
    {
		public ModelObject[]	Children = new ModelObject[0];
	    public string			PropertyName="";
    }
}
