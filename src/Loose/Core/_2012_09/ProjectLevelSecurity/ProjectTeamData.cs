/*
 * Lists a project's regular members, team administrators and privileged members as separate
 * arrays, each empty rather than null by default.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity
{
    public class ProjectTeamData
    {
		public ModelObject		    Project=null;
		public ModelObject[]	    RegularMembers = new ModelObject[0];
		public ModelObject[]	    ProjectTeamAdmins = new ModelObject[0];
		public ModelObject[]	    PrivMembers = new ModelObject[0];
    }
}
