using System;

namespace Teamcenter.Services.Loose.Core._2006_03.DataManagement
{
    /// <summary>
    /// Request for generated item and initial revision ids for one item or item type.
    /// </summary>
    public class GenerateItemIdsAndInitialRevisionIdsProperties
    {
        /// This field represents the item for which the revision is to be generated.
        public Teamcenter.Soa.Client.Model.ModelObject Item = null;

        /// This field represents the item type (for example, Biology Sequence) for the item.
        public String ItemType = "";

        ///The number of item ids to be generated.
        public int Count;
    }
}
