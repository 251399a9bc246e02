/*
 * Response record that pairs a ServiceData with an Output array of DisplayableBOsOut entries.
 * Output starts empty; ServiceData stays null until assigned.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class DisplayableSubBOsResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public DisplayableBOsOut[] Output =  {  };
    }
}
