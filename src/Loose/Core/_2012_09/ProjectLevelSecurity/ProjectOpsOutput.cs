/*
 * Pairs a resulting project object with its client ID.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity
{
    public class ProjectOpsOutput
    {
		public ModelObject		    Project=null;
		public string			    ClientId="";
    }
}
