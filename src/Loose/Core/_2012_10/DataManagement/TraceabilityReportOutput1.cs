/*
 * Returns TraceReport1 trees with ServiceData and an array of transient file read tickets, which
 * is empty by default.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core._2012_10.DataManagement;

namespace Teamcenter.Services.Loose.Core._2012_10.DataManagement
{
    public class TraceabilityReportOutput1
    {
	    public ServiceData				ServiceData;
		public TraceReport1[]			TraceReports=new TraceReport1[0];
		public string[]				    TransientFileReadTickets = new string[0];
    }
}
