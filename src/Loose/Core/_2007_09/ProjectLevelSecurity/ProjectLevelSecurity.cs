/*
 * Declares one batch call that assigns objects to projects or removes them from projects.
 */
namespace Teamcenter.Services.Loose.Core._2007_09.ProjectLevelSecurity
{
    public interface ProjectLevelSecurity
    {
        Teamcenter.Soa.Client.Model.ServiceData AssignOrRemoveObjects(AssignedOrRemovedObjects[] AssignedOrRemovedobjects);
    }
}
