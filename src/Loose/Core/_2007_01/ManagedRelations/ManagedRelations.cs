/*
 * Declares managed-relation operations: batch creation and modification of relations, which share
 * ManagedRelationResponse, and a traceability report built from a single input.
 */
namespace Teamcenter.Services.Loose.Core._2007_01.ManagedRelations
{
    public interface ManagedRelations
    {
        ManagedRelationResponse CreateRelation(CreateManagedRelationInput[] Relationinfo);
        TraceabilityReportOutput GetTraceReport(TraceabilityInfoInput Input);
        ManagedRelationResponse ModifyRelation(ModifyManagedRelationInput[] NewInput);
    }
}
