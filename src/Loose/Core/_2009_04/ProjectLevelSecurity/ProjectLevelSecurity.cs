/*
 * Declares a call that loads project data for a user. The user, group and role are passed as
 * separate model objects rather than one input record.
 */
namespace Teamcenter.Services.Loose.Core._2009_04.ProjectLevelSecurity
{
    public interface ProjectLevelSecurity
    {
        LoadProjectDataForUserResponse LoadProjectDataForUser(Teamcenter.Soa.Client.Model.ModelObject User, Teamcenter.Soa.Client.Model.ModelObject Group, Teamcenter.Soa.Client.Model.ModelObject Role);
    }
}
