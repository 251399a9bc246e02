/*
 * Has the fields of TraceabilityInfoInput plus a sort direction and sort property, filters by
 * trace link type, object type and property, scope lines, and export settings. Every array and
 * string starts empty, so options that are not set need no setup.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_10.DataManagement
{
    public class TraceabilityInfoInput1
    {
	    public int			    ReportType;
	    public int			    ReportDepth;
	    public bool			    IsIndirectTraceReportNeeded;
	    public int			    SortDirection;
		public ModelObject[]	SelectedObjs = new ModelObject[0];
		public string[]	    FilteredTraceLinkTypes = new string[0];
		public string[]	    FilteredObjectTypes = new string[0];
		public ModelObject[]	ScopeLines = new ModelObject[0];
		public TraceabilityFilterInput[]  PropertyFilterInput = new TraceabilityFilterInput[0];
		public string          SortPropName="";
		public string          ExportTo="";
		public string          ExportTemplate="";
		public string[]	    ExportColumnNames = new string[0];
    }
}
