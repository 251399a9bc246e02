using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Internal.Loose.Core._2017_11.Type
{
    /// <summary>
    /// This structure holds response for getSubTypeHierarchicalTrees service
    /// 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/Type")]
    public class GetSubTypeHierarchicalTreeResponse
    {
        /// <summary>
        /// ServiceData
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// TreeRootNodes - for each input one element of below array is provided - all elements of TypeHirearchicalTreeNode has root node as top node
        /// typically it would be single entry unless some types have multiple parents.
        /// </summary>
        public TypeHierarchicalTreeNode[] TreeRootNodes = new TypeHierarchicalTreeNode[]{};
        /// <summary>
        /// Constructor 
        /// </summary>
        public GetSubTypeHierarchicalTreeResponse()
        {
        }
    }
}
