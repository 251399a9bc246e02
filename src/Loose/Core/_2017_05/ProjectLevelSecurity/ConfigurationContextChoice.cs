using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity
{
    /// <summary>
    /// Represents the Configuration Context options.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class ConfigurationContextChoice
    {
        /// <summary>
        /// Flag representing the default context.
        /// </summary>
        public bool IsDefaultValue;

        /// <summary>
        /// Internal representation of the configuration context option.
        /// </summary>
        public String InternalValue = "";

        /// <summary>
        /// Dispay value of the configuration context option.
        /// </summary>
        public String DisplayValue = "";

        /// <summary>
        /// Empty on purpose. IsDefaultValue starts false and both strings start empty, so a choice
        /// is never the default unless the flag is set.
        /// </summary>
        public ConfigurationContextChoice()
        {
        }
    }

    /// <summary>
    /// Destination project details used by both CopyProjectsInfo2 and ModifyProjectsInfo2.
    /// TeamMembers is fully qualified because its type lives in the 2012-09 namespace, which this
    /// file does not import. The three flags default to false.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class ProjectInformation2
    {
        /// <summary>
        /// This will be used only for admin users
        /// </summary>
        public bool UseProgramContext;

        /// <summary>
        /// Active Field of Project admin dialog
        /// </summary>
        public bool Active;

        /// <summary>
        /// Visible Field of Project admin dialog
        /// </summary>
        public bool Visible;

        /// <summary>
        /// Project ID field of Project admin dialog
        /// </summary>
        public String ProjectId = "";

        /// <summary>
        /// Project Name field of Project admin dialog
        /// </summary>
        public String ProjectName = "";

        /// <summary>
        /// Description field of Project admin dialog
        /// </summary>
        public String ProjectDescription = "";

        /// <summary>
        /// Team Members list of Project admin dialog
        /// </summary>
        public Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.TeamMemberInfo[] TeamMembers = new Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.TeamMemberInfo[0];

        /// <summary>
        /// Client Id field
        /// </summary>
        public String ClientId = "";

        /// <summary>
        /// Map representing the client specific properties. The String[0] contain the client specific property names
        /// and String[1] will contain the value for the corresponding client specific property
        /// </summary>
        [ParameterTypes (KeyType=typeof(string), ValueType=typeof(String[]))]
        public System.Collections.Hashtable PropertyMap = new System.Collections.Hashtable();
    }

    /// <summary>
    /// This structure holds the input information needed to Copy Projects.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class CopyProjectsInfo2
    {
        /// <summary>
        /// Source Project on for which the operation should be performed
        /// </summary>
        public ModelObject SourceProject = null;

        /// <summary>
        /// Destination Project information
        /// </summary>
        public ProjectInformation2 ProjectInfo = new ProjectInformation2();

        /// <summary>
        /// Client Id field
        /// </summary>
        public String ClientId = "";
    }

    /// <summary>
    /// This structure holds the input information needed to Modify Projects.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class ModifyProjectsInfo2
    {
        /// <summary>
        /// Source Project on for which the operation should be performed
        /// </summary>
        public ModelObject SourceProject = null;

        /// <summary>
        /// Destination Project information
        /// </summary>
        public ProjectInformation2 ProjectInfo = new ProjectInformation2();

        /// <summary>
        /// Client Id field.
        /// </summary>
        public String ClientId = "";
    }

    /// <summary>
    /// Represents the override info holding the folder name and corresponding folder.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class OverrideInfo
    {
        /// <summary>
        /// Represents the override rule entry. The rule entry is attached to RevisionRule on with revision override is set.
        /// </summary>
        public ModelObject RuleEntry = null;

        /// <summary>
        /// Represents the override folder.
        /// </summary>
        public ModelObject Folder = null;
    }

    /// <summary>
    /// This structure holds the input information needed to stop and later resume obtaining the Available project list.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class PaginationInfo
    {
        /// <summary>
        /// Index of the first Available project to load
        /// </summary>
        public int StartIndexForAvailableProjects;

        /// <summary>
        /// Number of Available projects to load starting with <code>startIndexForAvailableProjects</code>
        /// </summary>
        public int MaxToReturnForAvailableProjects;
    }

    /// <summary>
    /// This structure holds the input information needed to Propagate.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class PropagationConfigurationContext
    {
        /// <summary>
        /// Propagation Type
        /// </summary>
        public int TypeOption;

        /// <summary>
        /// Depth or the number of levels from selection to which the revision rule has to be configured. Typically used with
        /// recursive structure
        /// </summary>
        public int Depth;

        /// <summary>
        /// Actual object for which the commands are executed
        /// </summary>
        public ModelObject SelectedTopLevelObject = null;

        /// <summary>
        /// Variant Rule if any is currently applied in the application context
        /// </summary>
        public ModelObject VariantRule = null;

        /// <summary>
        /// Revision Rule that has been configured in the application context
        /// </summary>
        public ModelObject RevisionRule = null;
    }

    /// <summary>
    /// This structure holds the input information needed to Assign or Remove projects from objects.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class ProjectAssignOrRemoveInput
    {
        /// <summary>
        /// Flag to process the propagation asynchronously.
        /// </summary>
        public bool ProcessAsynchronously;

        /// <summary>
        /// List of projects to assign to the objects specified by 'objectsForAssignment'.
        /// </summary>
        public ModelObject[] ProjectsToAssign = new ModelObject[0];

        /// <summary>
        /// List of objects to assign projects in 'projectsToAssign'.
        /// </summary>
        public ModelObject[] ObjectsForAssignment = new ModelObject[0];

        /// <summary>
        /// List of projects to remove from the objects specified by 'objectsToRemoveFromProjects'.
        /// </summary>
        public ModelObject[] ProjectsForRemoval = new ModelObject[0];

        /// <summary>
        /// List of objects to remove projects in 'projectsForRemoval'.
        /// </summary>
        public ModelObject[] ObjectsToRemoveFromProjects = new ModelObject[0];

        /// <summary>
        /// Configuration context object.
        /// </summary>
        public PropagationConfigurationContext ContextInfo = new PropagationConfigurationContext();
    }

    /// <summary>
    /// This structure holds the input information needed to obtain information about Projects For Objects and filter.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class ProjectOrLicenseDataInput
    {
        /// <summary>
        /// Selected objects holding the projects or Licenses to which the physical selected list of objects attached to/associated with
        /// </summary>
        public ModelObject[] SelectedObjects = new ModelObject[0];

        /// <summary>
        /// Selected values token onto the Main page of Assign/Remove or Attach/Detach projects command, from the table items
        /// </summary>
        public String[] SelectedProjectsOrLicenses = new String[0];

        /// <summary>
        /// UIDS of the export authorization data EADS
        /// </summary>
        public String[] EadParagraph = new String[0];

        /// <summary>
        /// Property name
        /// </summary>
        public String PropertyName = "";
    }

    /// <summary>
    /// This structure holds the input information needed to obtain the available projects or columns
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class ProjectsInput
    {
        /// <summary>
        /// Flag to get the list of projects or cols.
        /// </summary>
        public bool IsAceContext;

        /// <summary>
        /// The default value is the logged in user. If user is admin user, any other user is accepted.
        /// </summary>
        public ModelObject User = null;

        /// <summary>
        /// The clients selected objects in the client tables view. The Project Or Col list is populated either for only the
        /// selected objects or for all the objects in the clients tables
        /// </summary>
        public ModelObject[] SelectedObjects = new ModelObject[0];

        /// <summary>
        /// List of objects on which the project or col rows are assigned to. This can be different from the primary object.
        /// </summary>
        public ModelObject[] AssignedObjects = new ModelObject[0];

        /// <summary>
        /// List of available projects is paginated based on the <code>maxToReturn</code> supplied. Additional
        /// pages of available projects may be retried by paginating from initial retreival.
        /// </summary>
        public PaginationInfo PaginationInfo = new PaginationInfo();

        /// <summary>
        /// String tokens to filter the Available project list based on the inputs in the filter box.
        /// </summary>
        public String FilterText = "";
    }

    /// <summary>
    /// This structure holds the output information for both Main page and Filter page
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class ProjectsOutput
    {
        /// <summary>
        /// This data is populated in case of SseUserProject or SseUserCol objects are passed as input.
        /// </summary>
        public ModelObject[] AssignedProjectsList = new ModelObject[0];

        /// <summary>
        /// This data is populated in case of non SseUserProject or SseUserCol objects are passed as input. List of
        /// SseUseryProject or SseUSerCol objects.
        /// </summary>
        public ModelObject[] SelectedObjects = new ModelObject[0];
    }

    /// <summary>
    /// This structure holds the output information for both Main page and Filter page
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class ProjectsOutputResponse
    {
        /// <summary>
        /// Service Data contains the success or failure information
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// Project and Col Information about the projects or cols that are assigned to the selected objects
        /// </summary>
        public ProjectsOutput ProjectOutput = new ProjectsOutput();

        /// <summary>
        /// List of available projects or cols object handles or refs. The actual result is limited by the
        /// maxToReturn inputs like filter or pagination information
        /// </summary>
        public ModelObject[] AvailableProjectList = new ModelObject[0];

        /// <summary>
        /// Total available projects or cols found
        /// </summary>
        public int TotalFound;

        /// <summary>
        /// Total available projects or cols loaded
        /// </summary>
        public int TotalLoaded;

        /// <summary>
        /// End index of the projects or cols loaded
        /// </summary>
        public int EndIndex;

        /// <summary>
        /// Project options holds the configuration context choices expressed as name, value pair
        /// <ul>
        /// <li>“key” ==> “configurationContext”</li>
        /// <li>“name” ==> name to display</li>
        /// <li>“value” ==> value passed as part of propagation command</li></ul>
        /// </summary>
        [ParameterTypes (KeyType=typeof(string), ValueType=typeof(ConfigurationContextChoice[]))]
        public System.Collections.Hashtable ProjectOptions = new System.Collections.Hashtable();
    }

    /// <summary>
    /// This structure holds the revision rule entry properties.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class RevisionRuleEntryProps
    {
        /// <summary>
        /// Represents the UnitNo of the revision rule entry.
        /// </summary>
        public int UnitNo;

        /// <summary>
        /// Represents the EndItem of the Revision rule entry.
        /// </summary>
        public ModelObject EndItem = null;

        /// <summary>
        /// Represents the EndItemRevision of the Revision rule entry.
        /// </summary>
        public ModelObject EndItemRevision = null;

        /// <summary>
        /// Represents the date of the revision rule entry.
        /// </summary>
        public System.DateTime Date;

        /// <summary>
        /// Represents the Today flga of the revision rule entry.
        /// </summary>
        public bool Today;

        /// <summary>
        /// Represents the OverrideFolders of the revision rule entry.
        /// </summary>
        public OverrideInfo[] OverrideFolders = new OverrideInfo[0];
    }

    /// <summary>
    /// This structure holds the revision rule and its entry properties.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class RevisionRuleConfigInfo
    {
        /// <summary>
        ///  Represents the revision rule.
        /// </summary>
        public ModelObject RevRule = null;

        /// <summary>
        ///  Represents the properties for the revision rule entry. 
        /// </summary>
        public RevisionRuleEntryProps Props = new RevisionRuleEntryProps();
    }

    /// <summary>
    /// This structure holds the information needed to Reconstruct the BOM Windows.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class ReconstructBOMWindowsInfo
    {
        /// <summary>
        ///  Represents the Item for which the BOM Windows have to be reconstructed.
        /// </summary>
        public ModelObject Item = null;

        /// <summary>
        ///  Represents the ItemRevision of the above Item for which the BOM Windows have to be reconstructed.
        /// </summary>
        public ModelObject ItemRev = null;

        /// <summary>
        ///  Represents the Bomview.
        /// </summary>
        public ModelObject BomView = null;

        /// <summary>
        ///  Represents the revision rule on which the BOM window was configured.
        /// </summary>
        public RevisionRuleConfigInfo RevRuleConfigInfo = new RevisionRuleConfigInfo();

        /// <summary>
        ///  Represents the top line objects for which the BOM Windows have to be reconstructed.
        /// </summary>
        public ModelObject[] ObjectsForConfigure = new ModelObject[0];

        /// <summary>
        ///  Represents the active assembly Arrangement.
        /// </summary>
        public ModelObject ActiveAssemblyArrangement = null;

        /// <summary>
        ///  Represents the configuration context object.
        /// </summary>
        public ModelObject ConfigContext = null;

        /// <summary>
        ///  Represents the map of BOM window property names and their flags.
        /// </summary>
        [ParameterTypes (KeyType=typeof(string), ValueType=typeof(string))]
        public System.Collections.Hashtable BomWinPropFlagMap = new System.Collections.Hashtable();
    }

    /// <summary>
    /// This structure holds the input information needed to Propagate.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class PropagationDataInput
    {
        /// <summary>
        /// Assign or attach input data
        /// </summary>
        public ProjectOrLicenseDataInput[] AssignOrAttachData = new ProjectOrLicenseDataInput[0];

        /// <summary>
        /// Remove or Detach input data
        /// </summary>
        public ProjectOrLicenseDataInput[] RemoveOrDetachData = new ProjectOrLicenseDataInput[0];

        /// <summary>
        /// Propertychange data
        /// </summary>
        public PropertyChangeData[] PropertyDataToSetAndPropagate = new PropertyChangeData[0];

        /// <summary>
        /// Configuration context
        /// </summary>
        public PropagationConfigurationContext ConfigInfo = new PropagationConfigurationContext();

        /// <summary>
        /// Data used for reconfiguring the BOMWindows.
        /// </summary>
        public ReconstructBOMWindowsInfo ReconstructConfigurationInfo = new ReconstructBOMWindowsInfo();
    }

    /// <summary>
    /// This structure holds the input information needed to Propagate.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class PropertyChangeData
    {
        /// <summary>
        /// List of objects on which the property change should be performed
        /// </summary>
        public ModelObject[] SelectedObjects = new ModelObject[0];

        /// <summary>
        /// Property Name
        /// </summary>
        public String PropertyName = "";

        /// <summary>
        /// Property Values (New)
        /// </summary>
        public String[] NewPropertyValues = new String[0];
    }
}
