/*
 * Declares four project operations; copy, create and modify share the ProjectOpsResponse type,
 * while the team lookup returns its own response.
 */
namespace Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity
{
    public interface ProjectLevelSecurity {

        ProjectOpsResponse CopyProjects( CopyProjectsInfo[] CopyProjectsInfos );

        ProjectOpsResponse CreateProjects( ProjectInformation[] ProjectInfos );

        ProjectTeamsResponse GetProjectTeams( ProjectClientId[] ProjectObjs );

        ProjectOpsResponse ModifyProjects( ModifyProjectsInfo[] ModifyProjectsInfos );
    }
}
