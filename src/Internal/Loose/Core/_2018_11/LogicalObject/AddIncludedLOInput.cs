using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Internal.Loose.Core._2018_11.LogicalObject
{
    /// <summary>
    /// 
    /// This holds the input for adding the included logical objects based on user provided definitions.
    /// 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-11/LogicalObject")]
    public class AddIncludedLOInput
    {
        /// <summary>
        /// LogicalObjectType
        /// </summary>
        public ModelObject LogicalObjectType = null;
        /// <summary>
        /// IncludedLODefinitions
        /// </summary>
        public IncludedLogicalObjectDefinition[] IncludedLODefinitions = new IncludedLogicalObjectDefinition[]{};
        /// <summary>
        /// Constructor 
        /// </summary>
        public AddIncludedLOInput()
        {
        }
    }
}
