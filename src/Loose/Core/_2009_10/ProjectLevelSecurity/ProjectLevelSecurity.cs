/*
 * Declares one call that queries user projects from an array of input records.
 */
namespace Teamcenter.Services.Loose.Core._2009_10.ProjectLevelSecurity
{
    public interface ProjectLevelSecurity
    {
        UserProjectsInfoResponse GetUserProjects(UserProjectsInfoInput[] UserProjectsInfoInputs);
    }
}
