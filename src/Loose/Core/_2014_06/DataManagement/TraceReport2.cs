/*
 * Holds the defining and complying trees as TraceReportTreeNode2 roots, which add ContextLineObj
 * to the 2012_10 node, plus the selected and persistent objects.
 */
using Teamcenter.Services.Loose.Core._2014_06.DataManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2014_06.DataManagement
{
    public class TraceReport2
    {
		public TraceReportTreeNode2 DefRootNode= new TraceReportTreeNode2();
		public TraceReportTreeNode2 CompRootNode = new TraceReportTreeNode2();
		public ModelObject SelectedObject=null;
		public ModelObject[] PersistentObjects= new ModelObject[0];
    }
}
