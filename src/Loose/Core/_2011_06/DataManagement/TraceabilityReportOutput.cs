/*
 * Wraps the TraceReport array returned for a traceability request together with ServiceData, which
 * starts null.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Services.Loose.Core._2011_06.DataManagement;

namespace Teamcenter.Services.Loose.Core._2011_06.DataManagement
{
    public class TraceabilityReportOutput
    {
	    public ServiceData   ServiceData;
		public TraceReport[]	TraceReports=new TraceReport[0];
    }
}
