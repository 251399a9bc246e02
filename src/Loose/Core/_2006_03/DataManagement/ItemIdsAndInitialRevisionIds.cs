using System;

namespace Teamcenter.Services.Loose.Core._2006_03.DataManagement
{
    /// <summary>
    /// One generated item id and initial revision id pair, with flags for whether each id was
    /// modified.
    /// </summary>
    public class ItemIdsAndInitialRevisionIds
    {
        /// Flag representing whether the new item ID returned to the client has been modified or not.
        public bool IsItemModify;

        /// Flag representing whether the new revision ID returned to the client has been modified or not.
        public bool IsRevModify;

        /// Newly generated Item ID.
        public String NewItemId = "";

        /// Newly generated revision ID.
        public String NewRevId = "";
    }
}
