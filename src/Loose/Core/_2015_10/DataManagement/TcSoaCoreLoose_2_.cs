namespace Teamcenter.Services.Loose.Core._2015_10.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This service operation reassigns participant in ongoing workflow processes in bulk.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-10/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// Bulk reassignment of participants in running workflow processes. Each
        /// ReassignParticipantInfo element is one reassignment request in the batch.
        /// </summary>
        ReassignParticipantResponse ReassignParticipants(ReassignParticipantInfo[] ReassignParticipantInfo);
    }
}

namespace Teamcenter.Services.Loose.Core._2016_05.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service operations for supporting IMAN specifications, FMIs, alternate format files and other DataManagement use cases.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2016-05/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// Generate context specific unique IDs for the requested items. These items have to be context-enabled.
        /// Deprecated in
        /// <code> 12.4 , use re-use operation from _2016_05.DataManagement namespace.</code>
        /// </summary>
        [Obsolete("As of Teamcenter 12.4, use the generateContextSpecificIDs2 operation from _2016_05 the namespace.", false)]
        GenerateContextSpecificIDsResponse GenerateContextSpecificIDs(GenerateContextIDsInput[] GenerateContextIDsIn);

        /// <summary>
        /// This operation removes the ID values for IDs in the ICSID table in given ID context(s).
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData ResetContextID(string[] ContextNames);

        /// <summary>
        /// This operation sets property values of objects in bulk. The client detects overwrites by examining the value array index -1,
        /// if a value exists then modification would result in overwrite while in case of null value modification would be non-destructive.
        /// </summary>
        SetPropsAndDetectOverwriteResponse SetPropertiesAndDetectOverwrite(PropData[] PropData, System.Collections.Hashtable Options);
    }
}

namespace Teamcenter.Services.Loose.Core._2016_09.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service operations for supporting IMAN specifications, FMIs, alternate format files and other DataManagement use cases.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2016-09/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// This operation provides a way to create, save, and submit the given objects.
        /// </summary>
        CreateAttachResponse CreateAttachAndSubmitObjects(Teamcenter.Services.Loose.Core._2015_07.DataManagement.CreateIn2[] Inputs);
    }
}

namespace Teamcenter.Services.Loose.Core._2016_10.ProjectLevelSecurity
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service for preparing and returning Default project of the user.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2016-10/ProjectLevelSecurity")]
    public interface ProjectLevelSecurity
    {
        /// <summary>
        /// This operation provides list of default projects and respective project data.
        /// </summary>
        Teamcenter.Services.Loose.Core._2009_04.ProjectLevelSecurity.LoadProjectDataForUserResponse GetDefaultProject(Teamcenter.Soa.Client.Model.ModelObject TcUser, Teamcenter.Soa.Client.Model.ModelObject TcGroup, Teamcenter.Soa.Client.Model.ModelObject TcRole);
    }
}

namespace Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service for supporting creating new team, modifying teams data and membership information.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public interface ProjectLevelSecurity
    {
        /// <summary>
        /// This operation assigns or removes objects to/from the specified projects.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData AssignOrRemoveObjectsFromProjects(ProjectAssignOrRemoveInput[] AssignOrRemoveInput);

        /// <summary>
        /// This operation creates a copy of the existing project(s).
        /// </summary>
        Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectOpsResponse CopyProjects2(CopyProjectsInfo2[] CopyProjectInfos);

        /// <summary>
        /// This operation creates one or more projects.
        /// </summary>
        Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectOpsResponse CreateProjects2(ProjectInformation2[] ProjectInfos);

        /// <summary>
        /// This operation gets assigned/unassigned project data of objects.
        /// </summary>
        ProjectsOutputResponse GetProjectsForAssignOrRemove(ProjectsInput[] ProjectsInput);

        /// <summary>
        /// This operation Modifies a project.
        /// </summary>
        Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectOpsResponse ModifyProjects2(ModifyProjectsInfo2[] ModifyProjectsInfos);
    }
}

namespace Teamcenter.Services.Loose.Core._2017_11.LogicalObject
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This operation returns the logical objects given their query criteria.
    /// Query criteria defines what attributes are to be exported and what selection criteria should be used to query the target database.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-11/LogicalObject")]
    public interface LogicalObject
    {
        /// <summary>
        /// This service operation returns the data of the given Logical objects based on their LO Bundle ID (unique identifier generated internally).
        /// </summary>
        [Obsolete("As of Teamcenter 11.5, use the getLogicalObjects2 operation from the _2018_06 namespace.", false)]
        GetLogicalObjectResponse GetLogicalObjects(GetLogicalObjectInput[] LoInputs);
    }
}

namespace Teamcenter.Services.Loose.Core._2018_06.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service operations for supporting creations.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-06/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// This operation is a batch operation that creates objects, puts properties on those created
        /// objects, and creates relations between the newly created objects and the secondary objects.
        /// Deprecated as of TC 12.2, use re-use operation from _2008_06.DataManagement namespace.
        /// </summary>
        [Obsolete("As of Teamcenter 12.2, use the createObjects operation from the _2008_06 namespace.", false)]
        Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateResponse CreateObjectsInBulkAndRelate(CreateIn3[] CreateInputs);
    }
}

namespace Teamcenter.Services.Loose.Core._2018_06.LogicalObject
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This operation returns the logical objects given their query criteria.
    /// Query criteria defines what attributes are to be exported and what selection criteria should be used to query the target database.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-06/LogicalObject")]
    public interface LogicalObject
    {
        /// <summary>
        /// This service operation returns the data of the given Logical objects based on their LO Bundle ID (unique identifier generated
        /// internally).
        /// </summary>
        GetLogicalObjectResponse2 GetLogicalObjects2(GetLogicalObjectInput2[] LoInputs);
    }
}

/// <summary>
/// This service operation returns the data of the given Logical objects based on their LO Bundle ID (unique identifier generated internally) for specific context.
/// </summary>
namespace Teamcenter.Services.Loose.Core._2018_11.LogicalObject
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This operation returns the logical objects given their query criteria.
    /// Query criteria defines what attributes are to be exported and what selection criteria should be used to query the target database.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-11/LogicalObject")]
    public interface LogicalObject
    {
        /// <summary>
        /// This service operation returns the data of the given Logical objects based on their LO Bundle ID (unique identifier generated internally).
        /// </summary>
        GetLogicalObjectResponse3 GetLogicalObjectsWithContext(GetLogicalObjectInput3[] LoInputs);
    }
}

/// <summary>
/// This service operation provide APIs for authorization and administration of projects, teams, users, roles, groups and privilege in PLM 4.0.
/// </summary>
namespace Teamcenter.Services.Loose.Core._2018_11.ProjectLevelSecurity
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service operations for supporting projects data management in Teamcenter related to new PLM officially called PLM 4.0.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-11/ProjectLevelSecurity")]
    public interface ProjectLevelSecurity
    {
        /// <summary>
        /// This operation changes the owning program on all the projects.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData ChangeOwningProgram(ChangeOwningProgramInput2[] ChgOwnProgramInput);

        /// <summary>
        /// This operation get the all projects for the Users.
        /// </summary>
        UserProjectsResponse GetUserProjects2(UserGroupRoleInfo[] UserInfoList, bool ActiveProjectsOnly, bool VisibleProjectsOnly, bool PrivilegedProjectsOnly, bool ProgramsOnly, bool ProgramsAndTheChildProjects);
    }
}

/// <summary>
/// This service contains operations to supports IMAN specifications, FMIs, alternate format files and other DataManagement use cases.
/// </summary>
namespace Teamcenter.Services.Loose.Core._2019_06.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service operations for supporting IMAN specifications, FMIs, alternate format files and other DataManagement use cases.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2019-06/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// This operation accepts a list of the objects (i.e. BOMLine/ItemComponent etc...), all of their unique related secondary objects,
        /// and a reference object rule identifier that dictates if / how those related objects should be deleted. Upon deletion of objects
        /// this operation also unlinks all its references from owning parent.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData UnlinkAndDeleteObjects(DeleteIn[] DeleteInput);
    }
}

namespace Teamcenter.Services.Loose.Core._2020_01.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service operations for supporting IMAN specifications, FMIs, alternate format files and other DataManagement use cases.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-01/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// This service operation create ID display rule.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData CreateIdDisplayRules(IDDispRuleCreateIn[] IdDispRuleCreIns);

        /// <summary>
        /// This service operation returns the IdentifierTypes by Id context.
        /// </summary>
        IdentifierTypesOut GetIdentifierTypes(IdentifierTypesIn[] IdentifierTypesIn);

        /// <summary>
        /// This service operation returns the ID contexts for the given business objects ID in ICSID table.
        /// </summary>
        IDContextOutput GetIdContexts(Teamcenter.Soa.Client.Model.ModelObject[] InputObjs);
    }
}

/// <summary>
/// This service operation provide APIs for authorization and administration of projects, teams, users, roles, groups and privilege in new PLM i.e. PLM 4.0.
/// </summary>
namespace Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service operations for supporting projects data management in Teamcenter related to new PLM officially called PLM 4.0.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-01/ProjectLevelSecurity")]
    public interface ProjectLevelSecurity
    {
        /// <summary>
        /// This operation adds members or remove members as requested in the project team.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData AddOrRemoveProjectMembers(AddOrRemoveProjectMemberInput[] Inputs);

        /// <summary>
        /// This operation will get the first level project team structure(in paged format).
        /// </summary>
        ProjectTeamPagedResponse GetFirstLevelProjectTeamStructure(ProjectTeamPagedInput Input);

        /// <summary>
        /// This operation provides the model objects of all the projects to which user has been added and has modifiable privilege.
        /// </summary>
        UserProjectsAndPrivilegeResponse GetModifiableProjects(int StartIndex, int PageSize);

        /// <summary>
        /// This operation will set the privileges of member(user) in the project.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData SetUserPrivilege(SetPrivilegeForUserInput[] Inputs);

        /// <summary>
        /// This operation provides privileges to the user associated with the projects.
        /// </summary>
        ProjectPrivilegeResponse GetPrivilegeInProjects(Teamcenter.Soa.Client.Model.ModelObject[] Projects);

        /// <summary>
        /// This operation provides child nodes where node can be a project role where the depth of search can be performed for the tree.
        /// </summary>
        ChildStructureResponse GetProjectTeamChildNodes(Teamcenter.Soa.Client.Model.ModelObject Project, GroupRoleNode Node, int Depth);
    }
}

/// <summary>
/// Service operations for supporting IMAN specifications, FMIs, alternate format files and other DataManagement use cases.
/// </summary>
namespace Teamcenter.Services.Loose.Core._2020_04.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Holds GenerateContextSpecificIDs2, which returns the 2016_05 response type. Callers of the
    /// obsolete GenerateContextSpecificIDs can switch without changing how they read results.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-04/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// Given a set of objects, a context-specific unique ID is generated. The objects need to be context-enabled and any and all errors
        /// in assigning the IDs are to be reported back in the service data based on the properties specified in the input.
        /// </summary>
        Teamcenter.Services.Loose.Core._2016_05.DataManagement.GenerateContextSpecificIDsResponse GenerateContextSpecificIDs2(GenerateContextIDsInput2[] GenerateContextIDsIn);
    }
}

/// <summary>
/// Service operations for supporting IMAN specifications, FMIs, alternate format files and other DataManagement use cases.
/// </summary>
namespace Teamcenter.Services.Loose.Core._2021_06.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Named-reference add and remove operations for datasets. Each reference added is stored under
    /// its named reference name, and removing a reference deletes that named reference.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2021-06/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// This operation is to add reference attached to Plain Dataset. Every reference added to dataset will be named specifically using named reference name.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData AddNamedReferenceToDatasets(AddNamedReferenceToDatasetInfo[] AddNamedReferenceIn);

        /// <summary>
        /// This operation is to remove reference attached to Plain Dataset. Remove the reference attached to Plaindataset essentially deletion of named reference.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData RemoveNamedReferenceFromDataset2(RemoveNamedReferenceFromDataset[] RemoveNamedReferenceIn);
    }
}

/// <summary>
/// This service is used to support LOV use cases.
/// </summary>
namespace Teamcenter.Services.Loose.Core._2021_12.LOV
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service operations for supporting LOV functionality.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2021-12/LOV")]
    public interface LOV
    {
        /// <summary>
        /// This is a bulk operation that validates values of input properties for LOV.
        /// </summary>
        ValidatePropertyValuesForLOVInBulkResponse ValidatePropertyValuesForLOVInBulk(ValidatePropertyValuesForLOVInBulkInputData[] Inputs);
    }
}

/// <summary>
/// Service operations for supporting creations.
/// </summary>
namespace Teamcenter.Services.Loose.Core._2023_06.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service operations for supporting IMAN specifications, FMIs, alternate format files and other DataManagement use cases.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2023-06/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// This operation is a batch operation that creates objects and puts properties on those created objects.
        /// It has runInBackground flag, when set this operation will run in the background.
        /// In earlier versions, this was not controlled by the client hence the client cannot impose the operation to run in the background.
        /// </summary>
        Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateResponse CreateObjects(Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateIn[] CreateInputs, bool RunInBackground);
    }
}

/// <summary>
/// Service operations for supporting IMAN specifications, FMIs, alternate format files and other DataManagement use cases.
/// </summary>
namespace Teamcenter.Services.Loose.Core._2023_12.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service operations for supporting IMAN specifications, FMIs, alternate format files and other DataManagement use cases.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2023-12/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// This operation will change the ownership of objects and optionally all related objects with recursive hash map relations.
        /// In this operation, Recursion will not happen in case of child attached to the parent via one of the relations mentioned in recursion exclusion relation rules.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData ChangeOwner2(Teamcenter.Services.Loose.Core._2006_03.DataManagement.ObjectOwner[] ObjectsAndOwnersInput, bool RelatedObjectsIncluded);

        /// <summary>
        /// This service operation returns map of relation and related objects for given input business objects.
        /// </summary>
        RelatedObjectsOutput GetRelatedObjects(Teamcenter.Soa.Client.Model.ModelObject[] InputObjects);

        /// <summary>
        /// This operation generates next values for properties in given Business Object. It returns the generated names, logs warning on service data if any property next value is not feasible to
        /// process and partial error if there is any technical error in generating next value of the property.
        /// </summary>
        PropertyNextValuesResponse GenerateNextValuesForProperties2(PropertyNextValueInput[] PropertyNextValueInputs);

        /// <summary>
        /// This operation provides a way to get the naming rule details filtered based on UI type name and group name.
        /// </summary>
        GetNRPatternsResponse GetNRPatterns(Teamcenter.Services.Loose.Core._2008_06.DataManagement.NRAttachInfo[] AttachInfos);
    }
}
