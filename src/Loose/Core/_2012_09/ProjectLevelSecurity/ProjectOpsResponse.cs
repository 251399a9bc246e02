/*
 * Holds ProjectOpsOutput entries, empty by default, plus ServiceData, which starts null.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity
{
    public class ProjectOpsResponse
    {
	    public ServiceData				ServiceData;
		public ProjectOpsOutput[]	    ProjectOpsOutputs = new ProjectOpsOutput[0];
    }
}
