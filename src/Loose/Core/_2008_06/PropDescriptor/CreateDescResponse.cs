/*
 * Response record that holds an SrvData ServiceData, null until set, and an initially empty array
 * of CreateDesc entries.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.PropDescriptor
{
    public class CreateDescResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData SrvData;
        public CreateDesc[] CreateDescs =  {  };
    }
}
