namespace Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service for supporting creating new team, modifying teams data and membership information.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public interface ProjectLevelSecurity
    {
        /// <summary>
        /// This operation assigns or removes objects to/from the specified projects.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData AssignOrRemoveObjectsFromProjects(ProjectAssignOrRemoveInput[] AssignOrRemoveInput);

        /// <summary>
        /// This operation creates a copy of the existing project(s).
        /// </summary>
        Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectOpsResponse CopyProjects2(CopyProjectsInfo2[] CopyProjectInfos);

        /// <summary>
        /// This operation creates one or more projects.
        /// </summary>
        Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectOpsResponse CreateProjects2(ProjectInformation2[] ProjectInfos);

        /// <summary>
        /// This operation gets assigned/unassigned project data of objects.
        /// </summary>
        ProjectsOutputResponse GetProjectsForAssignOrRemove(ProjectsInput[] ProjectsInput);

        /// <summary>
        /// This operation Modifies a project.
        /// </summary>
        Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectOpsResponse ModifyProjects2(ModifyProjectsInfo2[] ModifyProjectsInfos);
    }
}
