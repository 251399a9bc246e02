using System;
using Teamcenter.Soa.Internal.Client.Parse;
namespace Teamcenter.Services.Internal.Loose.Core._2017_11.Type
{
    /// <summary>
    /// This structure holds input for getSubTypeHierarchicalTrees service
    /// 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/Type")]
    public class GetSubTypeHierarchicalTreeInput
    {
        /// <summary>
        /// TypeInternalName
        /// </summary>
        public System.String TypeInternalName = "";
        /// <summary>
        /// ClientId - This will have unique client provided id - will help in checking errors for specific input passed
        /// </summary>
        public System.String ClientId = "";
        /// <summary>
        /// Constructor 
        /// </summary>
        public GetSubTypeHierarchicalTreeInput()
        {
        }
    }
}
