/// <summary>
/// Internal service interface to handle usecases related to Logical Object.
/// </summary>
namespace Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This operation defines new Members and Presented Properties on existing Logical Object Types.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-06/LogicalObject")]
    public interface LogicalObject
    {
        /// <summary>
        /// This operation defines new Members and Presented Properties on existing Logical Object Types for the spcified Business Object.
        /// </summary>
        Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.AddMemberAndPresentedPropsResponse AddMembersAndPresentedProps2(AddMembersPresentedPropsInput2 AddMembersAndPresentedProps);

        /// <summary>
        /// This operation defines new Logical Object Type using the definitions included in the input structure provided.
        /// </summary>
        Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.LogicalObjectTypeResponse CreateLogicalObjectTypes2(LogicalObjectTypeInput2[] LogicalObjectTypeInputs);

        /// <summary>
        /// This operation updates Member attributes on existing Logical Object Types for the specified Business Object.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData UpdateMembers(UpdateMemberInput UpdateMemberInputStruct);
    }
}
