using System;

namespace Teamcenter.Services.Loose.Core._2006_03.DataManagement
{
    /// <summary>
    /// Input for one item; strings default to empty and ExtendedAttributes to an empty array, never
    /// null.
    /// </summary>
    public class ItemProperties
    {
        /// The element used to set a unique value. The output of the SOA calls is tagged with this field.
        public String ClientId = "";

        /// The element used to get/set the item ID.
        public String ItemId = "";

        /// The element used to get/set the name for the item.
        public String Name = "";

        /// The element used to get/set the type for the item.
        public String Type = "";

        /// This will represent rev id. 
        public String RevId = "";

        /// This field represents the unit of measure for the item (such as Each, Gallon, Pound, etc).
        public String Uom = "";

        /// The element used to get/set the description for the item.
        public String Description = "";

        /// Represents the extended attributes for item/item revision.
        public ExtendedAttributes[] ExtendedAttributes = new ExtendedAttributes[0];
    }
}
