/*
 * Recursive node pairing an original object with its copy; its children are empty at the leaves.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public class ReviseTree
    {
		public ModelObject	OriginalObject=null;
		public ModelObject	ObjectCopy=null;
		public ReviseTree[]	ChildReviseNodes = new ReviseTree[0];
    }
}
