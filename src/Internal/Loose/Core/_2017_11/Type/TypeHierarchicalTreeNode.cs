using System;
using Teamcenter.Soa.Internal.Client.Parse;
namespace Teamcenter.Services.Internal.Loose.Core._2017_11.Type
{
    /// <summary>
    /// Recursive type for sub-type
    /// 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/Type")]
    public class TypeHierarchicalTreeNode
    {
        /// <summary>
        /// TypeInternalName
        /// </summary>
        public System.String TypeInternalName = "";
        /// <summary>
        /// TypeDisplayName
        /// </summary>
        public System.String TypeDisplayName = "";
        /// <summary>
        /// SubTypes
        /// </summary>
        public TypeHierarchicalTreeNode[] SubTypes = new TypeHierarchicalTreeNode[]{};
        /// <summary>
        /// Constructor 
        /// </summary>
        public TypeHierarchicalTreeNode()
        {
        }
    }
}
