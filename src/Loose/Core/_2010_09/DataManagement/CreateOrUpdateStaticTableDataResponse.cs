/*
 * Response record that pairs a ServiceData with a single StaticTableObject reference. Both are
 * null until something assigns them.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_09.DataManagement
{
    public class CreateOrUpdateStaticTableDataResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public Teamcenter.Soa.Client.Model.ModelObject StaticTableObject = null;
    }
}
