/*
 * Input for checking one revision ID, given together with an item object and an item type name.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

namespace Teamcenter.Services.Loose.Core._2011_06.DataManagement
{
    public class ValidateRevIdsInfo
    {
	    public string	     RevId="";
		public ModelObject   ItemObject=null;
	    public string		 ItemType="";
    }
}
