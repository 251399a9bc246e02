using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject
{
    /// <summary>
    /// This structure holds input for LogicalObject.AddMembersPresentedProps service.
    /// <para>
    /// Based on logicalObjectType and lineages of rootType, matching member definition will be
    /// derived.
    /// </para>
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/LogicalObject")]
    public class AddMembersPresentedPropsInput
    {
        /// <summary>
        /// LogicalObjectType
        /// </summary>
        public ModelObject LogicalObjectType = null;
        /// <summary>
        /// MemberDefinitions
        /// </summary>
        public MemberPropertyDefinition[] MemberDefinitions = new MemberPropertyDefinition[]{};
        /// <summary>
        /// PresentedPropertiesDefinitions
        /// </summary>
        public PresentedPropertyDefinition[] PresentedPropertiesDefinitions = new PresentedPropertyDefinition[]{};
        /// <summary>
        /// Constructor 
        /// </summary>
        public AddMembersPresentedPropsInput()
        {
        }
    }
}
