/*
 * Carries a context name and up to three model object references; any reference left unset stays
 * null.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

namespace Teamcenter.Services.Loose.Core._2011_06.DataManagement
{
    public class ObjectInfo
    {
		public string	ContextName="";
        public ModelObject DisplayObj=null;
		public ModelObject Object=null;
		public ModelObject BomView=null;
    }
}
