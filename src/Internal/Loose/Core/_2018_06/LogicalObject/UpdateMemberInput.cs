using System;
using System.Collections;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject
{
    /// <summary>
    /// This structure holds the LO type and map for existing member name and its updated definition
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-06/LogicalObject")]
    public class UpdateMemberInput
    {
        /// <summary>
        /// LogicalObjectType
        /// </summary>
        public ModelObject LogicalObjectType = null;
        /// <summary>
        /// MembersToBeUpdated
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(MemberPropertyDefinition2))]
        public System.Collections.Hashtable MembersToBeUpdated = new System.Collections.Hashtable();
        /// <summary>
        /// Constructor 
        /// </summary>
        public UpdateMemberInput()
        {
        }
    }
}
