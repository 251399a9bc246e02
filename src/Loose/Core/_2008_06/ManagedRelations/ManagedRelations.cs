/*
 * Declares one call that fetches managed relations from a single input record.
 */
namespace Teamcenter.Services.Loose.Core._2008_06.ManagedRelations
{
    public interface ManagedRelations
    {
        GetManagedRelationResponse GetManagedRelations(GetManagedRelationInput Inputdata);
    }
}
