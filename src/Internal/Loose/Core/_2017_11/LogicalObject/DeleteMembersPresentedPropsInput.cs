using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject
{
    /// <summary>
    /// This structure is provided as input for LogicalObject.DeleteMembersAndPresentedProps
    /// service.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/LogicalObject")]
    public class DeleteMembersPresentedPropsInput
    {
        /// <summary>
        /// LogicalObject
        /// </summary>
        public ModelObject LogicalObject = null;
        /// <summary>
        /// 
        /// MemberIdsOrPresentedProps - Array of member Ids or PresentedProp names. If input null or empty array then all member props
        ///                                                                 or presented properties are deleted. Input can contain both
        ///                                                                         member IDs or presented property names.
        /// </summary>
        public System.String[] MemberIdsOrPresentedProps = new System.String[]{};
        /// <summary>
        /// Constructor 
        /// </summary>
        public DeleteMembersPresentedPropsInput()
        {
        }
    }
}
