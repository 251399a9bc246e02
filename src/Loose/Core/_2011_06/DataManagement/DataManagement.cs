/*
 * Declares revision ID validation and two calls marked Obsolete with false error flags.
 * SaveAsObjects returns the response type that SaveAsObjectsAndRelate still returns.
 * GetTraceReport has the same name and parameter type name as the ManagedRelations call.
 */
using System;

namespace Teamcenter.Services.Loose.Core._2011_06.DataManagement
{
    public interface DataManagement
    {
        ValidateRevIdsResponse ValidateRevIds(ValidateRevIdsInfo[] Inputs);
        [Obsolete("As of Teamcenter 11.1, this function has been deprecated. Please use Teamcenter::Soa::Core::_2014_10::DataManagement::saveAsObjectsAndRelate instead.", false)]
        SaveAsObjectsResponse SaveAsObjects(SaveAsIn[] SaveAsIn);
        [Obsolete("As of Teamcenter 10.1.2, use the getTraceReport2 operation. New getTraceReport operation returns BVR specific context line information also.", false)]
        TraceabilityReportOutput GetTraceReport(TraceabilityInfoInput Input);
    }
}
