/*
 * Pairs a Project reference, null by default, with an IsUserPrivileged flag that defaults to
 * false.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2009_10.ProjectLevelSecurity
{
    public class ProjectInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject Project = null;
        public bool IsUserPrivileged;
    }
}
