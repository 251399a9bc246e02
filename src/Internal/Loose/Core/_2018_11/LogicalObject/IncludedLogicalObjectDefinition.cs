using System;
using Teamcenter.Soa.Internal.Client.Parse;

using _2018_06LO = Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject;
namespace Teamcenter.Services.Internal.Loose.Core._2018_11.LogicalObject
{
    /// <summary>
    /// This structure holds the definition of IncludedLogicalObject ("LOCGFO", "LOFCSelected", "LOFParent") to
    /// be added to indicated LO Type.
    /// 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-11/LogicalObject")]
    public class IncludedLogicalObjectDefinition
    {
        /// <summary>
        /// ApplyConfigurationContext
        /// </summary>
        public System.Boolean ApplyConfigurationContext = false;
        /// <summary>
        /// IncludedLogicalObjectID
        /// </summary>
        public System.String IncludedLogicalObjectID = "";
        /// <summary>
        /// DisplayName
        /// </summary>
        public System.String DisplayName = "";
        /// <summary>
        /// Description
        /// </summary>
        public System.String Description = "";
        /// <summary>
        /// TraversalPath
        /// </summary>
        public _2018_06LO.TraversalHop2[] TraversalPath = new _2018_06LO.TraversalHop2[]{};
        /// <summary>
        /// Constructor 
        /// </summary>
        public IncludedLogicalObjectDefinition()
        {
        }
    }
}
