/*
 * Response record that pairs a ServiceData, null until assigned, with a ManagedRelations array of
 * ModelObjects that starts empty.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.ManagedRelations
{
    public class GetManagedRelationResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public Teamcenter.Soa.Client.Model.ModelObject[] ManagedRelations =  {  };
    }
}
