using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Internal.Loose.Core._2021_12.DataManagement
{
    /// <summary>
    /// This is response for getDatasetsForFile operation.
    /// 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2021-12/DataManagement")]
    public class DatasetsForFileResponse
    {
        /// <summary>
        /// ServiceData
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Output
        /// </summary>
        public DatasetsForFileOutput[] Output = new DatasetsForFileOutput[]{};
        /// <summary>
        /// Constructor 
        /// </summary>
        public DatasetsForFileResponse()
        {
        }
    }
}
