/*
 * Response record that pairs a ServData ServiceData, null until set, with an initially empty array
 * of DatasetOutput entries.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_04.DataManagement
{
    public class CreateDatasetsResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServData;
        public DatasetOutput[] DatasetOutput =  {  };
    }
}
