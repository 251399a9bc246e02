using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Common;

namespace Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity
{
    /// <summary>
    /// Defines criteria used to search. Can define various strings and values to search by at varying
    /// levels of the hierarchy.
    /// </summary>
    public class Filter
    {
        /// <summary>
        /// Defines the sub structure type.
        /// </summary>
        public System.String SourceTypeName = "";
        /// <summary>
        /// Defines the structure name.
        /// </summary>
        public System.String Name = "";
        /// <summary>
        /// Defines the structure value.
        /// </summary>
        public System.String Value = "";
    }

    /// <summary>
    /// Holds filtered business objects based on the filter criteria passed into the service.
    /// </summary>
    public class GetFilteredProjectDataOutput
    {
        /// <summary>
        /// Provides input project IDs pass through.
        /// </summary>
        public System.String ProjectID = "";
        /// <summary>
        /// Holds list of business objects (BOs) that are filtered based on the filter criteria.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject[] FilteredData = new Teamcenter.Soa.Client.Model.ModelObject[0];
    }

    /// <summary>
    /// Holds a list of project IDs, filters and sub type names.
    /// </summary>
    public class GetFilteredProjectDataInputData
    {
        /// <summary>
        /// Provides a list of projects to filter on.
        /// </summary>
        public System.String ProjectID = "";
        /// <summary>
        /// Provides a list of SmartFolders that contain filter criteria, including BO type, property name
        /// and property value.
        /// </summary>
        public Filter[] Filters = new Filter[0];
    }

    /// <summary>
    /// Output of service: contains a list of project IDs and a hash map of business objects that match
    /// filter criteria.
    /// </summary>
    public class GetFilteredProjectDataResponse
    {
        /// <summary>
        /// Per-project failures are reported here, and Output lists only the results that were
        /// produced.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Holds a list of one or more projects consisting of filtered BOs based on the filter criteria.
        /// </summary>
        public GetFilteredProjectDataOutput[] Output = new GetFilteredProjectDataOutput[0];
    }

    /// <summary>
    /// Holds all information related to folder and contents within the folder.
    /// </summary>
    public class SmartFolderOutputInfo
    {
        /// <summary>
        /// Flags whether the current folder/user has child folders where IsLeaf is false and there are no
        /// child folders where IsLeaf is true.
        /// </summary>
        public System.Boolean IsLeaf;
        /// <summary>
        /// Defines the name of the current or parent folder.
        /// </summary>
        public System.String ParentName = "";
        /// <summary>
        /// Defines current name of the folder.
        /// </summary>
        public System.String Name = "";
        /// <summary>
        /// Holds all filter criteria, including source type name, property name and property value.
        /// </summary>
        public Filter[] Filters = new Filter[0];
    }

    /// <summary>
    /// Holds all top-level folder or user information per given folder/user.
    /// </summary>
    public class ProjectSmartFolderHierarchyOutput
    {
        /// <summary>
        /// Provides input project IDs pass through.
        /// </summary>
        public System.String ProjectID = "";
        /// <summary>
        /// Provides a list of the folders within contents of the top-level folder/user entity.
        /// </summary>
        public SmartFolderOutputInfo[] ProjectSmartFolderHierarchy = new SmartFolderOutputInfo[0];
    }

    /// <summary>
    /// Holds top-level folder information.
    /// </summary>
    public class ProjectSmartFolderHierarchyOutputResponse
    {
        /// <summary>
        /// Service errors and model updates for the hierarchy request.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Provides the input, the current project ID, and sub-branch corresponding to project folders.
        /// </summary>
        public ProjectSmartFolderHierarchyOutput[] Output = new ProjectSmartFolderHierarchyOutput[0];
    }

    /// <summary>
    /// Holds top-level and user structure component hierarchies.
    /// </summary>
    public class TopLevelHierarchyOutputResponse
    {
        /// <summary>
        /// Service errors and model updates; TopHierarchy and UserProjects are filled
        /// independently.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Contains a list of top-level SmartFolders, regardless of project, which include associated BOs per
        /// filter criteria.
        /// </summary>
        public SmartFolderOutputInfo[] TopHierarchy = new SmartFolderOutputInfo[0];
        /// <summary>
        /// Provides a list of projects with SmartFolders for a current user.
        /// </summary>
        public UserProjectsOutput[] UserProjects = new UserProjectsOutput[0];
    }

    /// <summary>
    /// Holds project and filter criteria per folder in the current project.
    /// </summary>
    public class UserProjectsOutput
    {
        /// <summary>
        /// Defines the current project.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject Project = null;
        /// <summary>
        /// Holds list of filter information including source type name, name and value.
        /// </summary>
        public Filter[] Filters = new Filter[0];
    }
}
