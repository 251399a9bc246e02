using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Internal.Loose.Core._2021_06.DataManagement
{
    /// <summary>
    /// 
    /// This structure is used to hold the generated Dataset names for each given WorkspaceObject.
    /// 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2021-06/DataManagement")]
    public class GenerateDatasetNameResponse
    {
        /// <summary>
        /// ServiceData
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Output
        /// </summary>
        public GenerateDatasetNameOutput[] Output = new GenerateDatasetNameOutput[]{};
        /// <summary>
        /// Constructor 
        /// </summary>
        public GenerateDatasetNameResponse()
        {
        }
    }
}
