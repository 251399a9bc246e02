namespace Teamcenter.Services.Loose.Core._2016_10.ProjectLevelSecurity
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service for preparing and returning Default project of the user.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2016-10/ProjectLevelSecurity")]
    public interface ProjectLevelSecurity
    {
        /// <summary>
        /// This operation provides list of default projects and respective project data.
        /// </summary>
        Teamcenter.Services.Loose.Core._2009_04.ProjectLevelSecurity.LoadProjectDataForUserResponse GetDefaultProject(Teamcenter.Soa.Client.Model.ModelObject TcUser, Teamcenter.Soa.Client.Model.ModelObject TcGroup, Teamcenter.Soa.Client.Model.ModelObject TcRole);
    }
}
