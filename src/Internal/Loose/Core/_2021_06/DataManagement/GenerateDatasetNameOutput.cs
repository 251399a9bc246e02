using System;
using System.Collections;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Internal.Loose.Core._2021_06.DataManagement
{
    /// <summary>
    /// This structure is used to hold Dataset Name for each given input fileName.
    /// 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2021-06/DataManagement")]
    public class GenerateDatasetNameOutput
    {
        /// <summary>
        /// workspaceObject
        /// </summary>
        public ModelObject WorkspaceObject = null;
        /// <summary>
        /// This map contains Dataset name generated for each File name. Key is File Name, value is Dataset Name.
        /// 
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String))]
        public System.Collections.Hashtable FileNameDatasetNameMap = new System.Collections.Hashtable();
        /// <summary>
        /// Constructor 
        /// </summary>
        public GenerateDatasetNameOutput()
        {
        }
    }
}
