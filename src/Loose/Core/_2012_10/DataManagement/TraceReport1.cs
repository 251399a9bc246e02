/*
 * Holds the defining and complying trees as two TraceReportTreeNode roots, both non-null by
 * default, plus the selected object and the persistent objects.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core._2012_10.DataManagement;

namespace Teamcenter.Services.Loose.Core._2012_10.DataManagement
{
    public class TraceReport1
    {
		public TraceReportTreeNode	DefRootNode = new TraceReportTreeNode();
		public TraceReportTreeNode	CompRootNode = new TraceReportTreeNode();
		public ModelObject				SelectedObject=null;
		public ModelObject[]			PersistentObjects = new ModelObject[0];
    }
}
