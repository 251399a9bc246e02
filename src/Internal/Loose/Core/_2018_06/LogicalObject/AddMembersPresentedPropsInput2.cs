using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;

using _2017_11LO = Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject;
namespace Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject
{
    /// <summary>
    /// This holds information related to create LogicalObject, add member and presented properties.
    /// 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-06/LogicalObject")]
    public class AddMembersPresentedPropsInput2
    {
        /// <summary>
        /// LogicalObjectType
        /// </summary>
        public ModelObject LogicalObjectType = null;
        /// <summary>
        /// MemberPropertiesDefinitions
        /// </summary>
        public MemberPropertyDefinition2[] MemberPropertiesDefinitions = new MemberPropertyDefinition2[]{};
        /// <summary>
        /// PresentedPropertiesDefinitions
        /// </summary>
        public _2017_11LO.PresentedPropertyDefinition[] PresentedPropertiesDefinitions = new _2017_11LO.PresentedPropertyDefinition[]{};
        /// <summary>
        /// Constructor 
        /// </summary>
        public AddMembersPresentedPropsInput2()
        {
        }
    }
}
