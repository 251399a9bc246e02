/*
 * Carries a Quantity, a client ID, an optional Folder and one CreateInput, which starts non-null.
 */
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_02.DataManagement
{
    public class BulkCreIn
    {
	    public int			        Quantity;
		public string			    ClientId="";
        public ModelObject		    Folder=null;
	    public CreateInput			Data= new CreateInput();
    }
}
