using System.Collections;

using Teamcenter.Services.Loose.Core._2006_03.DataManagement;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Services.Loose.Core._2006_03.DataManagement
{
    /// <summary>
    /// Output table starts empty, never null, so a reply with nothing generated still gives a
    /// usable table.
    /// </summary>
    public class GenerateItemIdsAndInitialRevisionIdsResponse
    {
        /** The service data for this operation. */
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;

        /** Hashtable containing the ItemIdsAndInitialRevisionIds element that contains the generated item IDs and initial revision IDs. */
        public Hashtable OutputItemIdsAndInitialRevisionIds = new Hashtable();
    }
}
