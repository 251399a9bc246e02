/*
 * Pairs a team member object with an integer member type code.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity
{
    public class TeamMemberInfo
    {
	    public int				TeamMemberType;
		public ModelObject		TeamMember=null;
    }
}
