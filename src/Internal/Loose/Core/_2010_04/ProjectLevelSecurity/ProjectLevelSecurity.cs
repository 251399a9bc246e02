/*
 * Declares the smart-folder hierarchy query that takes project ID strings and returns the second
 * response form.
 */
namespace Teamcenter.Services.Internal.Loose.Core._2010_04.ProjectLevelSecurity
{
    public interface ProjectLevelSecurity
    {
        ProjectSmartFolderHierarchyOutputResponse2 GetProjectsSmartFolderHierarchy2(string[] ProjectIDs);
    }
}
