/*
 * Recursive trace tree node with the TraceReportTreeNode fields plus ContextLineObj; ChildNodes
 * holds further TraceReportTreeNode2 nodes and is empty at the leaves.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2014_06.DataManagement
{
    public class TraceReportTreeNode2
    {
		public bool IsDirectLink;
		public bool IsTraceLinkObj;
		public ModelObject Object=null;
		public ModelObject DisplayObj=null;
		public string SrcContextName="";
		public string TarContextName="";
		public ModelObject BomView=null;
		public ModelObject ContextLineObj=null;
		public TraceReportTreeNode2[]  ChildNodes = new TraceReportTreeNode2[0];
    }
}
