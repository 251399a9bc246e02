using System.Collections;

using Teamcenter.Services.Loose.Core._2006_03.DataManagement;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Services.Loose.Core._2006_03.DataManagement
{
    /// <summary>
    /// Output table starts empty, never null.
    /// </summary>
    public class GenerateRevisionIdsResponse
    {
        /** The service data for this operation.*/
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;

        /** Hashtable contains the GenerateRevisionIds element containing the generated revision IDs. */
        public Hashtable OutputRevisionIds = new Hashtable();
    }
}
