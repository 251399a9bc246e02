/// <summary>
/// This service operation provide APIs for authorization and administration of projects, teams, users, roles, groups and privilege in new PLM i.e. PLM 4.0.
/// </summary>
namespace Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service operations for supporting projects data management in Teamcenter related to new PLM officially called PLM 4.0.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-01/ProjectLevelSecurity")]
    public interface ProjectLevelSecurity
    {
        /// <summary>
        /// This operation adds members or remove members as requested in the project team.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData AddOrRemoveProjectMembers(AddOrRemoveProjectMemberInput[] Inputs);

        /// <summary>
        /// This operation will get the first level project team structure(in paged format).
        /// </summary>
        ProjectTeamPagedResponse GetFirstLevelProjectTeamStructure(ProjectTeamPagedInput Input);

        /// <summary>
        /// This operation provides the model objects of all the projects to which user has been added and has modifiable privilege.
        /// </summary>
        UserProjectsAndPrivilegeResponse GetModifiableProjects(int StartIndex, int PageSize);

        /// <summary>
        /// This operation will set the privileges of member(user) in the project.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData SetUserPrivilege(SetPrivilegeForUserInput[] Inputs);

        /// <summary>
        /// This operation provides privileges to the user associated with the projects.
        /// </summary>
        ProjectPrivilegeResponse GetPrivilegeInProjects(Teamcenter.Soa.Client.Model.ModelObject[] Projects);

        /// <summary>
        /// This operation provides child nodes where node can be a project role where the depth of search can be performed for the tree.
        /// </summary>
        ChildStructureResponse GetProjectTeamChildNodes(Teamcenter.Soa.Client.Model.ModelObject Project, GroupRoleNode Node, int Depth);
    }
}
