/*
 * Requests traceability reports on SelectedObjs; ReportType and ReportDepth are plain ints whose
 * meanings this class does not define.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

namespace Teamcenter.Services.Loose.Core._2011_06.DataManagement
{
    public class TraceabilityInfoInput
    {
	    public int		ReportType;
	    public int		ReportDepth;
	    public bool		IsIndirectTraceReportNeeded;
		public ModelObject[]	SelectedObjs = new ModelObject[0];
		public string          RelationTypeName="";
    }
}
