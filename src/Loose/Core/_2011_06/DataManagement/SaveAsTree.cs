/*
 * Recursive node pairing an original object with its copy; ChildSaveAsNodes holds deeper pairs and
 * is empty at the leaves.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

namespace Teamcenter.Services.Loose.Core._2011_06.DataManagement
{
    public class SaveAsTree
    {
		public ModelObject	    OriginalObject=null;
		public ModelObject	    ObjectCopy=null;
		public SaveAsTree[]	    ChildSaveAsNodes = new SaveAsTree[0];
    }
}
