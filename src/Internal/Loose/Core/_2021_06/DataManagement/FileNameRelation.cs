using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Internal.Loose.Core._2021_06.DataManagement
{
    /// <summary>
    /// This structure is used to hold the file name and relation name to generate the dataset.
    /// 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2021-06/DataManagement")]
    public class FileNameRelation
    {
        /// <summary>
        /// fileName: File name is used to generate the Dataset.
        /// 
        /// </summary>
        public System.String FileName = "";
        /// <summary>
        /// relationName: Relation under which Dataset should be created.
        /// 
        /// </summary>
        public System.String RelationName = "";
        /// <summary>
        /// Constructor 
        /// </summary>
        public FileNameRelation()
        {
        }
    }
}
