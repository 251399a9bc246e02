/*
 * Has the same three fields as CopyProjectsInfo but is a distinct type, so the two are not
 * interchangeable.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity
{
    public class ModifyProjectsInfo
    {
		public ModelObject		    SourceProject=null;
		public ProjectInformation	ProjectInfo = new ProjectInformation();
		public string			    ClientId="";
    }
}
