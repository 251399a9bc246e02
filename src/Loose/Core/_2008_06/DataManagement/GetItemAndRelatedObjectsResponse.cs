/*
 * Response record that holds a ServiceData, null until set, beside an initially empty array of
 * GetItemAndRelatedObjectsItemOutput records.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class GetItemAndRelatedObjectsResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public GetItemAndRelatedObjectsItemOutput[] Output =  {  };
    }
}
