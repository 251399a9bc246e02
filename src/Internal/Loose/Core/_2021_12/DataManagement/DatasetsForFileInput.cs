using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Internal.Loose.Core._2021_12.DataManagement
{
    /// <summary>
    /// This hold input to generate Dataset for file.
    /// 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2021-12/DataManagement")]
    public class DatasetsForFileInput
    {
        /// <summary>
        /// ClientID
        /// </summary>
        public System.String ClientID = "";
        /// <summary>
        /// FileNames: Input file names can be duplicated in case if multiple datasets needs to be created for same file name.
        /// 
        /// </summary>
        public System.String[] FileNames = new System.String[]{};
        /// <summary>
        /// ParentObject
        /// </summary>
        public ModelObject ParentObject = null;
        /// <summary>
        /// Constructor 
        /// </summary>
        public DatasetsForFileInput()
        {
        }
    }
}
