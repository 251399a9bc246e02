using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Internal.Loose.Core._2021_12.DataManagement
{
    /// <summary>
    /// This structure which holds dataset and input file name. Holds Dataset modelObject and Dataset name for a given file.
    /// 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2021-12/DataManagement")]
    public class DatasetsForFile
    {
        /// <summary>
        /// FileName
        /// </summary>
        public System.String FileName = "";
        /// <summary>
        /// Dataset
        /// </summary>
        public ModelObject Dataset = null;
        /// <summary>
        /// Constructor 
        /// </summary>
        public DatasetsForFile()
        {
        }
    }
}
