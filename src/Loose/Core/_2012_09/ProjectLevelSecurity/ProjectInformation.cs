/*
 * Describes a project by ID, name and description, with active, visible and program-context flags
 * and a list of team members; it also carries its own ClientId.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity
{
    public class ProjectInformation
    {
	    public bool					UseProgramContext;
	    public bool					Active;
	    public bool					Visible;
	    public string				ProjectId="";
	    public string				ProjectName="";
	    public string				ProjectDescription="";
		public TeamMemberInfo[]		TeamMembers = new TeamMemberInfo[0];
		public string				ClientId="";
    }
}
