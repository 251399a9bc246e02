using System;
using Teamcenter.Soa.Internal.Client.Parse;
namespace Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject
{
    /// <summary>
    /// This holds the input needed to create LogicalObjectType.
    /// 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/LogicalObject")]
    public class LogicalObjectTypeInput
    {
        /// <summary>
        /// RetrieveClassificationData
        /// </summary>
        public System.Boolean RetrieveClassificationData = false;
        /// <summary>
        /// Name
        /// </summary>
        public System.String Name = "";
        /// <summary>
        /// DisplayName
        /// </summary>
        public System.String DisplayName = "";
        /// <summary>
        /// Description
        /// </summary>
        public System.String Description = "";
        /// <summary>
        /// RootTypeName
        /// </summary>
        public System.String RootTypeName = "";
        /// <summary>
        /// ParentTypeName
        /// </summary>
        public System.String ParentTypeName = "";
        /// <summary>
        /// MemberPropertyDefinitions
        /// </summary>
        public MemberPropertyDefinition[] MemberPropertyDefinitions = new MemberPropertyDefinition[]{};
        /// <summary>
        /// PresentedPropertyDefinitions
        /// </summary>
        public PresentedPropertyDefinition[] PresentedPropertyDefinitions = new PresentedPropertyDefinition[]{};
        /// <summary>
        /// Constructor 
        /// </summary>
        public LogicalObjectTypeInput()
        {
        }
    }
}
