using System;
using System.Collections;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Internal.Loose.Core._2021_06.DataManagement
{
    /// <summary>
    /// This structure is used to hold Dataset input to generate Dataset name.
    /// 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2021-06/DataManagement")]
    public class GenerateDsNameInput
    {
        /// <summary>
        /// WorkspaceObject
        /// </summary>
        public ModelObject WorkspaceObject = null;
        /// <summary>
        /// 
        /// FileNameRelations array holds file name and requested relation name associated
        ///             with source object on which user intends to generate Dataset.Based on preference,
        ///             file sorting will be applied automatically  before generating Dataset name.
        ///             This Dataset name can be used later to determine if we want to create new dataset or a new version of
        ///             existing dataset.
        /// 
        /// </summary>
        public FileNameRelation[] FileNameRelations = new FileNameRelation[]{};
        /// <summary>
        /// AdditionalInfo
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String))]
        public System.Collections.Hashtable AdditionalInfo = new System.Collections.Hashtable();
        /// <summary>
        /// Constructor 
        /// </summary>
        public GenerateDsNameInput()
        {
        }
    }
}
