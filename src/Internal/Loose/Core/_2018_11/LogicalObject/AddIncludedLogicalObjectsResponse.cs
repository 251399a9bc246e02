using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Internal.Loose.Core._2018_11.LogicalObject
{
    /// <summary>
    /// This structure holds the output of IncludedLogicalObject addition.
    ///  Required by driving client for immediate extension of newly added IncludedLOs.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-11/LogicalObject")]
    public class AddIncludedLogicalObjectsResponse
    {
        /// <summary>
        /// ServiceData
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// IncludedLogicalObjects
        /// </summary>
        public ModelObject[] IncludedLogicalObjects = new ModelObject[]{};
        /// <summary>
        /// Constructor 
        /// </summary>
        public AddIncludedLogicalObjectsResponse()
        {
        }
    }
}
