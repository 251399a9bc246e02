/*
 * Pairs a Form reference, null by default, with an initially empty array of PropertyNameValueInfo
 * name-and-values entries.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class MasterFormPropertiesInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject Form = null;
        public PropertyNameValueInfo[] PropertyValueInfo =  {  };
    }
}
