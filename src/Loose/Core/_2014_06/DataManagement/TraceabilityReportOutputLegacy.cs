/*
 * Returns TraceReportLegacy results, empty by default, with ServiceData, which starts null.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core._2014_06.DataManagement;

namespace Teamcenter.Services.Loose.Core._2014_06.DataManagement
{
    public class TraceabilityReportOutputLegacy
    {
	    public ServiceData   ServiceData;
		public TraceReportLegacy[]	TraceReports=new TraceReportLegacy[0];
    }
}
