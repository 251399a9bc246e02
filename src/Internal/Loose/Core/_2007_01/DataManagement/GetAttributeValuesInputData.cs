using System;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Common;

namespace Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement
{
    /// <summary>
    /// A GetAttributeValuesInput defines the inputs for a single IDispatch value to look for.
    /// </summary>
    public class GetAttributeValuesInputData
    {
        /// <summary>
        /// ClassName is the name of the class to check for COMPOUND_GENERAL_ATTRIBUTE. For example
        /// VehiclePartRevision.
        /// </summary>
        public System.String ClassName = "";
        /// <summary>
        /// AttributeName is the name of a COMPOUND_GENERAL_ATTRIBUTE used to store extra data for
        /// ClassName.
        /// </summary>
        public System.String AttributeName = "";
    }

    /// <summary>
    /// Pairs one queried class and attribute with the values found for it.
    /// </summary>
    public class GetAttributeValuesOutputData
    {
        /// <summary>
        /// ClassAttribute is the input class and attribute for which to search the values.
        /// </summary>
        public GetAttributeValuesInputData ClassAttribute = new GetAttributeValuesInputData();
        /// <summary>
        /// Values is a list of all the values found for the given COMPOUND_GENERAL_ATTRIBUTE of the class.
        /// </summary>
        public System.String[] Values = new System.String[0];
    }

    /// <summary>
    /// This structure is used to return the list of values associated with the COMPOUND_GENERAL_ATTRIBUTEs
    /// associated with the input classes.
    /// </summary>
    public class GetAttributeValuesResponse
    {
        /// <summary>
        /// Partial errors and changed objects for the call are reported here, alongside Output.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Output is a list of all the objects found for each input IDispatch.
        /// </summary>
        public GetAttributeValuesOutputData[] Output = new GetAttributeValuesOutputData[0];
    }

    /// <summary>
    /// A input struct to pass in criteria for GroupHierarchyData.
    /// </summary>
    public class GetOrganizationInformationInputData
    {
        /// <summary>
        /// Specifies the name of the group to search.
        /// </summary>
        public System.String GroupName = "";
        /// <summary>
        /// Specifies whether to include the sub-groups at any lower level in the hierarchical listing for
        /// the definition structure of the user group(TRUE).If FALSE, only the top-level (sub-groups)
        /// of the user group are included in the information returned in the groupHierarchyData (structure).
        /// </summary>
        public System.Boolean OnlyFirstLevelSubGroups;
        /// <summary>
        /// This input is currently not considered.
        /// </summary>
        public System.Boolean IncludeRoleInGroupInfo;
        /// <summary>
        /// This input is currently not considered.
        /// </summary>
        public System.Boolean IncludeUsersInGroupRoleInfo;
    }

    /// <summary>
    /// This structure holds a hierarchy of group, its sub groups, and users of each group.
    /// </summary>
    public class GetOrganizationInformationResponse
    {
        /// <summary>
        /// Holds the service's partial errors and model updates; it is filled separately from the
        /// group data.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// The list consists of all the groups that do not have a parent group.
        /// </summary>
        public GroupHierarchyData[] RootLevelGroups = new GroupHierarchyData[0];
        /// <summary>
        /// It contains the ModelObject (an object with uid string)as a key and GroupHierarchyData as a value
        /// and all its sub groups. If OnlyFirstLevelSubGroups is false in “inputData” then it does not
        /// contain info about the subgrroups & users of the subgroups.
        /// </summary>
        public System.Collections.Hashtable HierDataMap = new System.Collections.Hashtable();
    }

    /// <summary>
    /// A GroupHierarchyData structure contains information about a group, subgroups, roles, and users of the roles.
    /// </summary>
    public class GroupHierarchyData
    {
        /// <summary>
        /// Specifies the Group object.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject Group = null;
        /// <summary>
        /// This is a list of subgroups.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject[] SubGroups = new Teamcenter.Soa.Client.Model.ModelObject[0];
        /// <summary>
        /// Specifies the immediate parent group.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject Parent = null;
        /// <summary>
        /// This is a list of RoleUsers.
        /// </summary>
        public RoleUsers[] RoleUsers = new RoleUsers[0];
    }

    /// <summary>
    /// This is an unordered collection of roles along with corresponding users who have this role.
    /// </summary>
    public class RoleUsers
    {
        /// <summary>
        /// This is the role object in this group who is playing many other roles but has been associated in
        /// this context with this group.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject Role = null;
        /// <summary>
        /// This is the list of users who have this role.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject[] Users = new Teamcenter.Soa.Client.Model.ModelObject[0];
    }
}
