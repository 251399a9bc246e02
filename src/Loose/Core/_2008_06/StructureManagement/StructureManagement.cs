/*
 * Declares in-structure association operations: creating, removing, and fetching the primaries or
 * secondaries of associations. Each batch call takes its own input record array and returns its
 * own response type.
 */
namespace Teamcenter.Services.Loose.Core._2008_06.StructureManagement
{
    public interface StructureManagement
    {
        CreateInStructureAssociationResponse CreateInStructureAssociations(InStructureAssociationInfo[] Inputs);
        GetPrimariesOfInStructureAssociationResponse GetPrimariesOfInStructureAssociation(GetPrimariesOfInStructureAssociationInfo[] Inputs);
        GetSecondariesOfInStructureAssociationResponse GetSecondariesOfInStructureAssociation(GetSecondariesOfInStructureAssociationInfo[] Inputs);
        RemoveInStructureAssociationsResponse RemoveInStructureAssociations(RemoveInStructureAssociationsInfo[] Inputs);
    }
}
