using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

using _2017_11LO = Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject;
using _2018_06LO = Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject;
using _2018_11LO = Teamcenter.Services.Internal.Loose.Core._2018_11.LogicalObject;
using _2020_04LO = Teamcenter.Services.Internal.Loose.Core._2020_04.LogicalObject;
namespace Teamcenter.Services.Internal.Loose.Core
{

/// <summary>
/// Service description for LogicalObjectService 
/// </summary>
public abstract class LogicalObjectService : _2017_11LO.LogicalObject , _2018_06LO.LogicalObject , _2018_11LO.LogicalObject , _2020_04LO.LogicalObject
{
    /// <summary>
    /// Create an instance of the implementation
    /// </summary>
    /// <param name="connection">Teamcenter connection</param>
    public static LogicalObjectService getService(Connection connection)
    {
        // Both sides are upper-cased before comparing, so the binding name matches regardless of
        // case; a null Binding throws NullReferenceException here instead of reaching the error
        // below.
        if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
        {
            return new LogicalObjectRestBindingStub(connection);
        }
        // REST is the only binding handled; any other binding fails at service creation rather
        // than on the first operation.
        throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
    }


    /// <summary>
    /// This operation adds LogicalObjects, MemberProps and
    /// PresentedProps. Operation first creates the LogicalObject for
    /// the incoming LogicalObjectType, if already not there. Then it
    /// iterates over the incoming MemberPropDefs to create Member
    /// Property and then over incoming member presentedPropDefs to
    /// create Presented Property
    /// <para>
    /// Use cases:
    /// </para>
    /// <ul>
    /// <li>User can add LogicalObject related data </li>
    /// </ul>
    /// <para>
    /// Exceptions:
    /// </para>
    /// <para>
    ///  None
    /// </para>
    /// </summary>
    /// <param name="AddMembersAndPresentedProps">
    /// An array of input of Logical objects, member and presented properties
    /// information
    /// </param>
    /// <returns>
    /// AddMemberAndPresentedPropsResponse
    /// </returns>

    [Obsolete("As of Teamcenter 11.5, use the addMembersAndPresentedProps2 operation from the _2017_11 namespace", false)]
    public abstract _2017_11LO.AddMemberAndPresentedPropsResponse AddMembersAndPresentedProps(_2017_11LO.AddMembersPresentedPropsInput AddMembersAndPresentedProps);

    /// <summary>
    /// This operation creates LogicalObjectTypes.
    /// <para>
    /// Use cases:
    /// </para>
    /// <para>
    /// This operation creates LogicalObjectTypes of TC_LogicalObject type
    /// by taking names and descriptions for given LogicalObjectTypes.
    /// </para>
    /// <para>
    /// Exceptions:
    /// </para>
    /// <para>
    ///  None
    /// </para>
    /// </summary>
    /// <param name="LogicalObjectTypeInputs">
    /// An array of input of LogicalObjectTypeInput objects. It holds the input
    /// needed to create LogicalObjectType.
    /// </param>
    /// <returns>
    /// LogicalObjectTypeResponse
    /// </returns>

    [Obsolete("As of Teamcenter 11.5, use the createLogicalObjectTypes2 operation from the _2017_11 namespace.", false)]
    public abstract _2017_11LO.LogicalObjectTypeResponse CreateLogicalObjectTypes(_2017_11LO.LogicalObjectTypeInput[] LogicalObjectTypeInputs);

    /// <summary>
    /// This operation deletes LogicalObjectTypes.
    /// <para>
    /// Use cases:
    /// </para>
    /// <para>
    /// This operation deletes the incoming LogicalObjectTypes from the Teamcenter database.
    /// </para>
    /// <para>
    /// Exceptions:
    /// </para>
    /// <para>
    /// None
    /// </para>
    /// </summary>
    /// <param name="LogicalObjects">
    /// Input ModelObject(LogicalObject system type) to be deleted
    /// </param>
    /// <returns>
    /// ServiceData
    /// </returns>

    public abstract ServiceData DeleteLogicalObjectTypes(ModelObject[] LogicalObjects);

    /// <summary>
    /// This operation deletes member and presented properties from
    /// incoming LogicalObjects. Exception raised while deleting any of the
    /// input, deletion should stop for that member or presented
    /// property.
    /// <para>
    /// Use cases:
    /// </para>
    /// <ul>
    /// <li>User wants to delete all the member prop or presented
    /// props defined on logical object type. </li>
    /// <li>User wants to delete all the member prop or presented
    /// props defined on Logical Object. </li>
    /// </ul>
    /// <para>
    /// Exceptions:
    /// </para>
    /// <para>
    /// Partial Errors in ServiceData: 240253 (Error in deleting
    /// member prop(s), but operation will not stop if one
    /// definition fails.) 240254 (Error in deleting presented prop(s),
    /// but operation will not stop if one definition fails.)
    /// </para>
    /// </summary>
    /// <param name="DeleteMembersAndPresentedProps">
    /// input array of LogicalObject, member props and presented properties to be
    /// deleted
    /// </param>
    /// <returns>
    /// ServiceData with partial errors 240253, 240254
    /// </returns>

    public abstract ServiceData DeleteMembersAndPresentedProps(_2017_11LO.DeleteMembersPresentedPropsInput[] DeleteMembersAndPresentedProps);

    /// <summary>
    /// This operation adds LogicalObjects, MemberProps and PresentedProps. Operation
    /// first creates the LogicalObject for the incoming LogicalObjectType, if already
    /// not there. Then it iterates over the incoming MemberPropDefs to create Member 
    /// Property and then over incoming PresentedPropDefs to create Presented Property
    /// Use cases:
    ///         Use should be able to add LogicalObject related data
    /// </summary>
    /// @return
    /// AddMemberAndPresentedPropsResponse containing information about failure if any.
    ///<param name = "AddMembersAndPresentedProps"> input holding information to set values on the properties. </param>

    
    public abstract _2017_11LO.AddMemberAndPresentedPropsResponse AddMembersAndPresentedProps2(_2018_06LO.AddMembersPresentedPropsInput2 AddMembersAndPresentedProps);

    /// <summary>
    /// This operation creates LogicalObjectTypes.
    /// Use cases:
    /// This operation creates LogicalObjectTypes of TC_LogicalObject type by taking names and
    /// descriptions for given LogicalObjectTypes.
    /// Exceptions:
    /// None
    /// </summary>
    /// @param LogicalObjectTypeInputs An array of input of LogicalObjectTypeInput objects. It holds the input
    /// needed to create LogicalObjectType.
    /// @return com.teamcenter.services.internal.loose.core._2017_11.LogicalObject.LogicalObjectTypeResponse

    
    public abstract _2017_11LO.LogicalObjectTypeResponse CreateLogicalObjectTypes2(_2018_06LO.LogicalObjectTypeInput2[] LogicalObjectTypeInputs);
    /// <summary>
    /// This method updates (overwrite) member properties
    /// on LogicalObject which are created based on the
    /// member declared on LogicalObjectType and 
    /// returns PartialErrors if any, else empty ServiceData.
    ///<para>
    /// PreConditions
    ///</para>
    ///<para>
    /// 1. "Update" privilege should be there on the member props. This can be
    /// called by Non-Administrator user independent of association
    ///  of privilege rule to the type or project.
    ///</para> 
    ///<para>
    /// 2. Member Prop Value cannot be null.
    ///</para> 
    /// </summary>
    /// <param name="UpdateMemberInputStruct">
    /// Operation takes holds LogicalObject type and
    ///                map between MemberProp name and its required property values.
    /// </param>
    /// <returns>
    /// ServiceData
    /// </returns>

    
    public abstract ServiceData UpdateMembers(_2018_06LO.UpdateMemberInput UpdateMemberInputStruct);

    /// <summary>
    /// This operation adds IncludedLogicalObject to LogicalObjectType in
    ///  GlobalLogicalObjectTypeRegistry (GLOR). IncludedLogicalObjects are
    /// Members declared on LogicalObject or Other IncludedLogicalObject(recursively)
    /// which represent TC real-world objects and gives user option not to specify full
    ///  traversal path each time of query, referencing an IncludedLogicalObjects
    ///  removes dependency on query library version for that query.
    /// Pre-conditions : -
    /// <para> 1. Member or Included LogicalObject should exists in hierarchical ancestry. 
    /// </para>
    ///<para> 2. TraversalPath should be single valued (only * hop).
    /// </para>
    ///
    /// Turnaround requirements:
    /// <para>
    /// 1. Default LODs ("QuickSearchLog", "ICSLOG", "Characteristics") have no
    ///  IncludedLogicalObjects.
    /// </para>
    ///<para>
    /// 2. Traversal path should be Single-valued in that no hop in path should have
    ///   wild card '#'.
    /// </para>
    ///
    /// Use cases:
    /// <para>
    /// 1. Consumer can add included LO under existing LO.
    /// </para>
    ///<para>
    /// 2. Consumer can add included LO from classification hierarchy by specifying the VC index
    /// as traversing hop. Example: "ParentICO.ClassificationNodes[0].ICO.CharacteristicsLOG"
    ///  will add "CharacteristicsLOG" included LO as lineage is created after calling this operation.
    ///  Query consuming this "ParentICO" will automatically will be able to retrieve characteristics
    ///   properties for "ParentICO" assigned class node.
    /// </para>
    ///
    /// Exceptions  
    ///
    ///     Partial Errors: For each input data set, processed and number of members imported.
    /// </summary>
    /// @param AddIncludedLOInput include included lo input
    /// @return com.teamcenter.services.internal.loose.core._2018_11.LogicalObject.AddIncludedLogicalObjectsResponse

    
    public abstract _2018_11LO.AddIncludedLogicalObjectsResponse AddIncludedLogicalObjects(_2018_11LO.AddIncludedLOInput AddIncludedLOInput);

    /// <summary>
    /// This operation adds LogicalObjects, MemberProps with Write and PresentedProps.
    /// Operation first creates the LogicalObject for the incoming LogicalObjectType, if already
    /// not there. Then it iterates over the incoming MemberPropDefsWithWrite to create Member 
    /// Property and then over incoming PresentedPropDefs to create Presented Property
    /// Use cases:
    ///         Use should be able to add LogicalObject related data
    /// Exceptions  
    ///        Partial Errors:  It addMembers with write fails due to bad property has
    ///         240222 (MemberWithWrite can have only Teamcenter datatype.)
    ///         240246(Property has not been found in given traversal path.)
    /// </summary>
    /// @param AddMembersAndPresentedProps Input for adding LogicalObject, Member and PresentedProps
    /// @return com.teamcenter.services.internal.loose.core._2017_11.LogicalObject.AddMemberAndPresentedPropsResponse

    
    public abstract _2017_11LO.AddMemberAndPresentedPropsResponse AddMemAndPresentedPropsWithWrite(_2020_04LO.AddMemAndPresentedPropsWriteInput AddMembersAndPresentedProps);
}
}
