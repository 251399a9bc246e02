/*
 * Pairs a target object and a property name with a Relate flag.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_09.DataManagement
{
    public class RelateInfoIn
    {
	    public bool				Relate;
		public ModelObject		Target=null;
	    public string			PropertyName="";
    }
}
