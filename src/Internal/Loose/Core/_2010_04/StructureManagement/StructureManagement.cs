/*
 * Declares one call that validates in-structure associations of a named type across BOM lines,
 * down to a level count.
 */
namespace Teamcenter.Services.Internal.Loose.Core._2010_04.StructureManagement
{
    public interface StructureManagement
    {
        ValidateInStructureAssociationsResponse ValidateInStructureAssociations(string AssociationType, Teamcenter.Soa.Client.Model.ModelObject[] Bomlines, int NumLevels);
    }
}
