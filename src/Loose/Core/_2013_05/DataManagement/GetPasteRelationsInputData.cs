/*
 * Names a parent object and a child type name, with a client ID.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public class GetPasteRelationsInputData
    {
	    public string		ClientId="";
		public ModelObject	Obj=null;
	    public string		ChildTypeName="";
    }
}
