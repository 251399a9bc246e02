/*
 * Output entry that holds one Item reference, null by default, and an initially empty array of
 * GetItemFromAttributeItemRevOutput records.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2009_10.DataManagement
{
    public class GetItemFromAttributeItemOutput
    {
        public Teamcenter.Soa.Client.Model.ModelObject Item = null;
        public GetItemFromAttributeItemRevOutput[] ItemRevOutput =  {  };
    }
}
