/*
 * Returns flat ReviseOut results and ReviseTree hierarchies, with ServiceData starting null.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public class ReviseObjectsResponse
    {
	    public ServiceData ServiceData;
	    public ReviseOut[]	Output = new ReviseOut[0];
		public ReviseTree[]	ReviseTrees = new ReviseTree[0];
    }
}
