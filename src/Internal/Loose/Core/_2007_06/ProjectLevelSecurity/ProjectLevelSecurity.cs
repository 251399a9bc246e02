/*
 * Declares three internal project-level-security operations. System is imported only for the
 * Obsolete attribute, and GetTopLevelSmartFolderHierarchy is the only call that takes no input.
 */
using System;

namespace Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity
{
    public interface ProjectLevelSecurity
    {
        GetFilteredProjectDataResponse GetFilteredProjectData(GetFilteredProjectDataInputData[] Input);
        /// <summary>
        /// GetProjectsSmartFolderHierarchy2, in the sibling ProjectLevelSecurity interface, takes
        /// the same string array of project IDs but returns
        /// ProjectSmartFolderHierarchyOutputResponse2.
        /// </summary>
        [Obsolete("As of Teamcenter 8.2, use the getProjectsSmartFolderHierarchy2 operation.", false)]
        ProjectSmartFolderHierarchyOutputResponse GetProjectsSmartFolderHierarchy(string[] ProjectIDs);
        TopLevelHierarchyOutputResponse GetTopLevelSmartFolderHierarchy();
    }
}
