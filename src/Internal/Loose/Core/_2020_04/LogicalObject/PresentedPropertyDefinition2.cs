using System;
using Teamcenter.Soa.Internal.Client.Parse;
namespace Teamcenter.Services.Internal.Loose.Core._2020_04.LogicalObject
{
    /// <summary>
    /// This holds the definition of the presented property
    /// 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2020-04/LogicalObject")]
    public class PresentedPropertyDefinition2
    {
        /// <summary>
        /// IsWritable
        /// </summary>
        public System.Boolean IsWritable = false;
        /// <summary>
        /// PresentedPropertyName
        /// </summary>
        public System.String PresentedPropertyName = "";
        /// <summary>
        /// DisplayName
        /// </summary>
        public System.String DisplayName = "";
        /// <summary>
        /// Description
        /// </summary>
        public System.String Description = "";
        /// <summary>
        /// RootOrMemberName
        /// </summary>
        public System.String RootOrMemberName = "";
        /// <summary>
        /// SourcePropertyName
        /// </summary>
        public System.String SourcePropertyName = "";
        /// <summary>
        /// Constructor 
        /// </summary>
        public PresentedPropertyDefinition2()
        {
        }
    }
}
