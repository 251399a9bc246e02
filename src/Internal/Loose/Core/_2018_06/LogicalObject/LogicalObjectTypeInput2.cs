using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;

using _2017_11LO = Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject;
namespace Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject
{
    /// <summary>
    /// This holds the input needed to create LogicalObjectType.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-06/LogicalObject")]
    public class LogicalObjectTypeInput2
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
        public MemberPropertyDefinition2[] MemberPropertyDefinitions = new MemberPropertyDefinition2[]{};
        /// <summary>
        /// PresentedPropertyDefinitions
        /// </summary>
        public _2017_11LO.PresentedPropertyDefinition[] PresentedPropertyDefinitions = new _2017_11LO.PresentedPropertyDefinition[]{};
        /// <summary>
        /// Constructor 
        /// </summary>
        public LogicalObjectTypeInput2()
        {
        }
    }
}
