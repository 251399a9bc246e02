using System;

namespace Teamcenter.Services.Loose.Core._2006_03.DataManagement
{
    /// <summary>
    /// Request for generated revision ids for one item or item type.
    /// </summary>
    public class GenerateRevisionIdsProperties
    {
        /// This field represents the item for which the revision is to be generated.
        public Teamcenter.Soa.Client.Model.ModelObject Item = null;

        /// This field represents the item type (for example, Biology Sequence) for the item.
        public String ItemType = "";
    }
}
