/*
 * Response record that holds a ServiceData, null until set, and an initially empty
 * UserProjectInfos array of UserProjectsInfo entries.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2009_10.ProjectLevelSecurity
{
    public class UserProjectsInfoResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public UserProjectsInfo[] UserProjectInfos =  {  };
    }
}
