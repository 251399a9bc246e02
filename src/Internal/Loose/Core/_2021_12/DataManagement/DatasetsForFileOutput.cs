using System;
using Teamcenter.Soa.Internal.Client.Parse;
namespace Teamcenter.Services.Internal.Loose.Core._2021_12.DataManagement
{
    /// <summary>
    /// This holds client id and the Datasets generated for each file
    ///                 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2021-12/DataManagement")]
    public class DatasetsForFileOutput
    {
        /// <summary>
        /// ClientID
        /// </summary>
        public System.String ClientID = "";
        /// <summary>
        /// DatasetsForFile
        /// </summary>
        public DatasetsForFile[] DatasetsForFile = new DatasetsForFile[]{};
        /// <summary>
        /// Constructor 
        /// </summary>
        public DatasetsForFileOutput()
        {
        }
    }
}
