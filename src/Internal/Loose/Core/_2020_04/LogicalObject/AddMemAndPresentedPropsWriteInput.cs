using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;

using _2018_06LO = Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject;
namespace Teamcenter.Services.Internal.Loose.Core._2020_04.LogicalObject
{
    /// <summary>
    /// This holds information related to create LogicalObject, add member and presented properties.
    /// 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2020-04/LogicalObject")]
    public class AddMemAndPresentedPropsWriteInput
    {
        /// <summary>
        /// LogicalObjectType
        /// </summary>
        public ModelObject LogicalObjectType = null;
        /// <summary>
        /// MemberPropertiesDefinitions
        /// </summary>
        public _2018_06LO.MemberPropertyDefinition2[] MemberPropertiesDefinitions = new _2018_06LO.MemberPropertyDefinition2[]{};
        /// <summary>
        /// PresentedPropertiesDefinitions
        /// </summary>
        public PresentedPropertyDefinition2[] PresentedPropertiesDefinitions = new PresentedPropertyDefinition2[]{};
        /// <summary>
        /// Constructor 
        /// </summary>
        public AddMemAndPresentedPropsWriteInput()
        {
        }
    }
}
