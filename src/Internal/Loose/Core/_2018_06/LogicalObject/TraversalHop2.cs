using System;
using Teamcenter.Soa.Internal.Client.Parse;
namespace Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject
{
    /// <summary>
    /// This hold the property name and traversal direction
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-06/LogicalObject")]
    public class TraversalHop2
    {
        /// <summary>
        /// PropertyName
        /// </summary>
        public System.String PropertyName = "";
        /// <summary>
        /// PropertyType
        /// </summary>
        public System.String PropertyType = "";
        /// <summary>
        /// DestinationType
        /// </summary>
        public System.String DestinationType = "";
        /// <summary>
        /// Direction
        /// </summary>
        public System.String Direction = "";
        /// <summary>
        /// DestinationObjectCriteria
        /// </summary>
        public System.String DestinationObjectCriteria = "";
        /// <summary>
        /// Constructor 
        /// </summary>
        public TraversalHop2()
        {
        }
    }
}
