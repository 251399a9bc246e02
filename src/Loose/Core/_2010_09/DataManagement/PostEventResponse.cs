/*
 * Response record that holds a ServiceData, null until set, and an initially empty array of
 * PostEventOutput entries.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_09.DataManagement
{
    public class PostEventResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public PostEventOutput[] Output =  {  };
    }
}
