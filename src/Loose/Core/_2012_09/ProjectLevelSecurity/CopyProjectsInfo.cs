/*
 * Pairs a source project with ProjectInformation and a client ID; the nested information starts
 * non-null.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity
{
    public class CopyProjectsInfo
    {
		public ModelObject		    SourceProject=null;
		public ProjectInformation	ProjectInfo = new ProjectInformation();
		public string			    ClientId="";
    }
}
