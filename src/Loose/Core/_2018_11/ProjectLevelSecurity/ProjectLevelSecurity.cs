/// <summary>
/// This service operation provide APIs for authorization and administration of projects, teams, users, roles, groups and privilege in PLM 4.0.
/// </summary>
namespace Teamcenter.Services.Loose.Core._2018_11.ProjectLevelSecurity
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service operations for supporting projects data management in Teamcenter related to new PLM officially called PLM 4.0.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-11/ProjectLevelSecurity")]
    public interface ProjectLevelSecurity
    {
        /// <summary>
        /// This operation changes the owning program on all the projects.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData ChangeOwningProgram(ChangeOwningProgramInput2[] ChgOwnProgramInput);

        /// <summary>
        /// This operation get the all projects for the Users.
        /// </summary>
        UserProjectsResponse GetUserProjects2(UserGroupRoleInfo[] UserInfoList, bool ActiveProjectsOnly, bool VisibleProjectsOnly, bool PrivilegedProjectsOnly, bool ProgramsOnly, bool ProgramsAndTheChildProjects);
    }
}
