using System;
using Teamcenter.Soa.Internal.Client.Parse;
namespace Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject
{
    /// <summary>
    /// This holds the definition of member property
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-06/LogicalObject")]
    public class MemberPropertyDefinition2
    {
        /// <summary>
        /// RetrieveClassificationData
        /// </summary>
        public System.Boolean RetrieveClassificationData = false;
        /// <summary>
        /// MemberPropertyName
        /// </summary>
        public System.String MemberPropertyName = "";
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
        public TraversalHop2[] TraversalPath = new TraversalHop2[]{};
        /// <summary>
        /// Constructor 
        /// </summary>
        public MemberPropertyDefinition2()
        {
        }
    }
}
