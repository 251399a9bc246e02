/*
 * Response record with an SvcData ServiceData, null until set, and a RequestsCreated array of
 * ModelObjects that starts empty.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DispatcherManagement
{
    public class CreateDispatcherRequestResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData SvcData;
        public Teamcenter.Soa.Client.Model.ModelObject[] RequestsCreated =  {  };
    }
}
