using System;

namespace Teamcenter.Services.Loose.Core._2006_03.DataManagement
{
    /// <summary>
    /// Input for one dataset; string fields default to empty rather than null, so unset values are
    /// still sent.
    /// </summary>
    public class DatasetProperties
    {
        /// This value provides an identifier for the item. Output from SOA calls is tagged with this field.
        public String ClientId = "";

        /// <summary>
        /// Dataset type name.
        /// </summary>
        public String Type = "";

        /// Name of the dataset
        public String Name = "";

        /// Description of the dataset
        public String Description = "";

        /// The tool used to show this dataset
        public String ToolUsed = "";

        /// This is the folder or item_revision in which dataset is created.
        public Teamcenter.Soa.Client.Model.ModelObject Container = null;

        /// This is the relation type between container and dataset
        public String RelationType = "";
    }
}
