/*
 * Recursive traceability tree node: an object, its display object and BomView, source and target
 * context names, two link flags, and ChildNodes, which is empty at the leaves.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_10.DataManagement
{
    public class TraceReportTreeNode
    {
	    public bool				IsDirectLink;
	    public bool				IsTraceLinkObj;
		public ModelObject		Object=null;
		public ModelObject		DisplayObj=null;
	    public string			SrcContextName="";
	    public string			TarContextName="";
		public ModelObject		BomView=null;
		public TraceReportTreeNode[]	ChildNodes = new TraceReportTreeNode[0];
    }
}
