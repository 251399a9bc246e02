/*
 * Has the fields of the 2011_06 ObjectInfo plus ContextLineObj; it is a separate class, not
 * derived from ObjectInfo.
 */
using Teamcenter.Services.Loose.Core._2011_06.DataManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2014_06.DataManagement
{
    public class ObjectInfoLegacy
    {
		public string		ContextName="";
		public ModelObject	DisplayObj=null;
		public ModelObject	Object=null;
		public ModelObject	BomView=null;
		public ModelObject  ContextLineObj=null;
    }
}
