/// <summary>
/// This service operation defines new Members and Presented Properties on existing Logical Object Types in edit mode
/// </summary>
namespace Teamcenter.Services.Internal.Loose.Core._2020_04.LogicalObject
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This operation defines new Members and Presented Properties on existing Logical Object Types in Create/Edit mode
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2020-04/LogicalObject")]
    public interface LogicalObject
    {

        /// <summary>
        /// This operation defines new Members and Presented Properties on existing Logical Object Types in Create/Edit mode.
        /// </summary>
        Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.AddMemberAndPresentedPropsResponse AddMemAndPresentedPropsWithWrite(AddMemAndPresentedPropsWriteInput AddMembersAndPresentedProps);
    }
}
