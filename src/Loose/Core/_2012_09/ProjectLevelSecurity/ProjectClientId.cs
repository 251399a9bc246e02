/*
 * Pairs a project object with a client ID string.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity
{
    public class ProjectClientId
    {
		public ModelObject		    TcProject=null;
		public string			    ClientId="";
    }
}
