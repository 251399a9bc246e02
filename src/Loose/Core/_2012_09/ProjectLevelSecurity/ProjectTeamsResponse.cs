/*
 * Holds ProjectTeamData entries, empty by default, plus ServiceData, which starts null.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity
{
    public class ProjectTeamsResponse
    {
	    public ServiceData				ServiceData;
		public ProjectTeamData[]	    ProjectTeams = new ProjectTeamData[0];
    }
}
