/*
 * Response record that pairs a ServiceData, null until assigned, with an initially empty array of
 * TableInfo entries.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2009_10.DataManagement
{
    public class GetTablePropertiesResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public TableInfo[] TableInfo =  {  };
    }
}
