namespace Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This operation defines new Members and Presented Properties on existing Logical Object Types.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/LogicalObject")]
    public interface LogicalObject
    {
        /// <summary>
        /// This operation defines new Members and Presented Properties on existing Logical Object Types for the spcified Business Object.
        /// deprecated
        /// <code> 11.5 , use re-use operation from _2017_11.LogicalObject.</code>
        /// </summary>
        [Obsolete("As of Teamcenter 11.5, use the addMembersAndPresentedProps2 operation from the _2017_11 namespace", false)]
        AddMemberAndPresentedPropsResponse AddMembersAndPresentedProps(AddMembersPresentedPropsInput AddMembersAndPresentedProps);

        /// <summary>
        /// This operation defines new Logical Object Type using the definitions included in the input structure provided.
        /// </summary>
        [Obsolete("As of Teamcenter 11.5, use the createLogicalObjectTypes2 operation from the _2017_11 namespace.", false)]
        LogicalObjectTypeResponse CreateLogicalObjectTypes(LogicalObjectTypeInput[] LogicalObjectTypeInputs);

        /// <summary>
        /// This service operation deletes one or more Logical Objects.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData DeleteLogicalObjectTypes(Teamcenter.Soa.Client.Model.ModelObject[] LogicalObjects);

        /// <summary>
        /// This operation deletes Members and Presented Properties from existing Logical Object Types.
        /// This operation will remove presented properties defined on existing Logical Object Types for the specified Business Object.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData DeleteMembersAndPresentedProps(DeleteMembersPresentedPropsInput[] DeleteMembersAndPresentedProps);
    }
}
