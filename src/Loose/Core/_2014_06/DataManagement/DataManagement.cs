/*
 * Declares two trace report operations: the legacy one takes a single 2011_06 input, the other an
 * array of 2012_10 inputs.
 */
namespace Teamcenter.Services.Loose.Core._2014_06.DataManagement
{
    public interface DataManagement {
        TraceabilityReportOutputLegacy GetTraceReportLegacy( Teamcenter.Services.Loose.Core._2011_06.DataManagement.TraceabilityInfoInput Input );

        TraceabilityReportOutput2 GetTraceReport2( Teamcenter.Services.Loose.Core._2012_10.DataManagement.TraceabilityInfoInput1[] Input );
    }
}
