/*
 * One where-used query: an input object and a client ID, plus InputParams and a UseLocalParams
 * flag.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_02.DataManagement
{
    public class WhereUsedInputData
    {
	    public bool						UseLocalParams;
		public ModelObject				InputObject=null;
	    public WhereUsedConfigParameters	InputParams= new WhereUsedConfigParameters();
	    public string					ClientId="";
    }
}
