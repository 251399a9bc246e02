/*
 * Returns TraceReport2 results with ServiceData and transient file read tickets; the arrays start
 * empty and ServiceData starts null.
 */
using Teamcenter.Services.Loose.Core._2014_06.DataManagement;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

namespace Teamcenter.Services.Loose.Core._2014_06.DataManagement
{
    public class TraceabilityReportOutput2
    {
	    public ServiceData  ServiceData;
		public TraceReport2[]  TraceReports=new TraceReport2[0];
		public string[]	   TransientFileReadTickets = new string[0];
    }
}
