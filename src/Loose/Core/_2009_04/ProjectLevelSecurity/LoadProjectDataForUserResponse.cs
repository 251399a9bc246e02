/*
 * Response record that pairs a ServiceData, null until assigned, with an ApplicableProjects array
 * of ModelObjects that starts empty.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2009_04.ProjectLevelSecurity
{
    public class LoadProjectDataForUserResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public Teamcenter.Soa.Client.Model.ModelObject[] ApplicableProjects =  {  };
    }
}
