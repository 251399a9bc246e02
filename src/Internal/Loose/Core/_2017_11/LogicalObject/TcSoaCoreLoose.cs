namespace Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Type of the return object. It contains the ServiceData plus all the information about logical objects types and attributes
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/LogicalObject")]
    public class LogicalObjectTypeResponse
    {
        /// <summary>
        /// This field has no initializer, so it stays null until the response is filled in. Check
        /// it before reading partial errors or updated objects.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;

        /// <summary>
        /// Starts as an empty array, not null, so a response that carries no types can be looped
        /// over without a null check. Each element is a LogicalObject model object.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject[] LoTypes = new Teamcenter.Soa.Client.Model.ModelObject[0]; //LogicalObject
    }

    /// <summary>
    /// Structure that contains the member path information, the definition name to be used for refining logical object definition. This is the same name that is used in the definition of logical object type.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/LogicalObject")]
    public class MemberPropertyDefinition
    {
        /// <summary>
        /// Defaults to false, so classification data is fetched for this member only when a caller
        /// sets it.
        /// </summary>
        public bool RetrieveClassificationData;

        /// <summary>
        /// This is the name later used to refine the logical object definition, so it must match
        /// the name in the logical object type's definition. It starts as an empty string, never
        /// null.
        /// </summary>
        public string MemberPropertyName = "";

        /// <summary>
        /// Display name shown for the member. It defaults to an empty string, so an unset value is
        /// sent as empty text, not omitted.
        /// </summary>
        public string DisplayName = "";

        /// <summary>
        /// Free-text description of the member. It defaults to an empty string.
        /// </summary>
        public string Description = "";

        /// <summary>
        /// Hops leading from the root object to this member, one TraversalHop per step. It defaults
        /// to an empty array, so a member with no hops sends an empty path, not null.
        /// </summary>
        public TraversalHop[] TraversalPath = new TraversalHop[0];
    }

    /// <summary>
    /// Structure that contains information of a presented property that will be materialized in the logical object.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/LogicalObject")]
    public class PresentedPropertyDefinition
    {
        /// <summary>
        /// Unique name to be used for refining logical object definition. This is the same name that is used in the definition of logical object type.
        /// </summary>
        public string PresentedPropertyName = "";

        /// <summary>
        /// Display name for the property.
        /// </summary>
        public string DisplayName = "";

        /// <summary>
        /// Description for the property.
        /// </summary>
        public string Description = "";

        /// <summary>
        /// Names the root or member that the presented property is read from. To resolve, it must
        /// match a MemberPropertyName or the root's name in the same definition. It defaults to an
        /// empty string.
        /// </summary>
        public string RootOrMemberName = "";

        /// <summary>
        /// Property on the object named by RootOrMemberName whose value is presented. It defaults
        /// to an empty string.
        /// </summary>
        public string SourcePropertyName = "";
    }

    /// <summary>
    /// Structure contains information defining single hop in the member property traversal path. This includes information about property on which traversal takes place, its type, type of destination object and direction of traversal, that is, primary to secondary or secondary to primary.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/LogicalObject")]
    public class TraversalHop
    {

        /// <summary>
        /// Property to which the hop imports from.
        /// </summary>
        public string PropertyName = "";

        /// <summary>
        /// The property type to which the hop imports from. 
        /// The property type is used to define similar transform members on subtypes.
        /// </summary>
        public string PropertyType = "";

        /// <summary>
        /// Destination type of the hop.
        /// </summary>
        public string DestinationType = "";

        /// <summary>
        /// Direction of the hop along a property.
        /// Allowed values:
        /// PRIMARY_TO_SECONDARY
        /// SECONDARY_TO_PRIMARY
        /// </summary>
        public string Direction = "";

    }
}

namespace Teamcenter.Services.Internal.Loose.Core._2017_11.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Analytics data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/DataManagement")]
    public class AnalyticsData
    {
        /// <summary>
        /// This holds whether data collection is enabled or not for analytics.
        /// </summary>
        public bool IsDataCollectionEnabled;

        /// <summary>
        /// Request from ACE or TCC web to use local analytics server for recording data.
        /// </summary>
        public bool UseInternalServer;

        /// <summary>
        /// Time in seconds used to control when data should be pushed to
        /// AnalyticsServer.
        /// </summary>
        public int BurstTimeInterval;

        /// <summary>
        /// This may contain different names/values pairs used by analytics service(s).
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public System.Collections.Hashtable AnalyticsExtraInfo = new System.Collections.Hashtable();
    }

    /// <summary>
    /// Data containing the user session and extra-info (used for getTCSession & ACE run traces).
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/DataManagement")]
    public class TCSessionAndAnalyticsInfo
    {
        /// <summary>
        /// No initializer, so this is null until the server response is parsed into it.
        /// UserSession, ExtraInfoOut and AnalyticsData start as null, an empty table and a new
        /// object.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;

        /// <summary>
        /// TC Session object.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject UserSession = null; //UserSession

        /// <summary>
        /// This contains the extra information that are set to client specific information.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public System.Collections.Hashtable ExtraInfoOut = new System.Collections.Hashtable();

        /// <summary>
        /// Analytics data structure containing all analytics information.
        /// </summary>
        public AnalyticsData AnalyticsData = new AnalyticsData();
    }
}

namespace Teamcenter.Services.Internal.Loose.Core._2017_05.PresentationManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This structure is used to specify the data that the client would like to influence the server to return. It is also used to specify various preferences of the client.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-05/PresentationManagement")]
    public class GetStylesheetPerPagePref
    {

        /// <summary>
        /// true if ACE should return a list of thumbnail ticket and store those ticket in property
        /// <code> awp0ThumbnailImageTicket </code>.
        /// </summary>
        public bool ReturnThumbnailTickets;

        /// <summary>
        /// true if server should not stop its processing upon reaching the visible pages specified in
        /// <code>StylesheetInputData.TargetPage</code>.Server resumes processing upon receiving call with
        /// <code>ProcessEntireXRT</code> flag as true. Processing XRT on server means, server will not
        /// return any stylesheet but it will just process the entire XRT. Provided this flag will have no role in fetching
        /// HTML stylesheet, that is, fetching HTML stylesheet will always be complete and client should always expect HTML stylesheet in the returned output.
        /// </summary>
        public bool ProcessEntireXRT;

        /// <summary>
        /// Requested format of the stylesheet.
        /// </summary>
        public string StylesheetFormat = "";
    }

    /// <summary>
    /// The Operation getStylesheetPerPage will return this object.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-05/PresentationManagement")]
    public class GetStylesheetPerPageResponse
    {
        /// <summary>
        /// No initializer, so this stays null until the response is filled in. Check it before
        /// reading errors.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;

        /// <summary>
        /// One output per StylesheetPerPageInputData. Match results to inputs by ClientId, not by
        /// position. It defaults to an empty array.
        /// </summary>
        public StylesheetPerPageOutput[] Outputs = new StylesheetPerPageOutput[0];
    }

    /// <summary>
    /// This structure is used to specify the data that the client would like to influence the
    /// server to return. The data can be the 'type' or name of the stylesheet that is
    /// needed by the client. The client can also specify 'page' name. In that case, server
    /// will optimize processing and stop processing the xrt upon reaching the visible pages of given 'page' name.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-05/PresentationManagement")]
    public class StylesheetPerPageInputData
    {
        /// <summary>
        /// Template client unique Id.
        /// </summary>
        public string ClientId = "";

        /// <summary>
        /// Name of the business object.
        /// </summary>
        public string BoName = "";

        /// <summary>
        /// Reference to the business object for which the template is being requested.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject BoReference = null; //BusinessObject

        /// <summary>
        /// Stylesheet type requested by the client.
        /// </summary>
        public string StylesheetType = "";

        /// <summary>
        /// Page requested by the client. If this value is not provided by the client then all the
        /// pages associated with the stylesheet type (if provide) will be processed.
        /// </summary>
        public string TargetPage = "";
    }

    /// <summary>
    /// This structure contains the output data that will be sent back to the client. This output
    /// data consists of status and the xrt/html stylesheet (if requested by the client).
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-05/PresentationManagement")]
    public class StylesheetPerPageOutput
    {
        /// <summary>
        /// Template client unique Id.
        /// </summary>
        public string ClientId = "";

        /// <summary>
        /// Stylesheet in xrt format if requested by client, blank otherwise.
        /// </summary>
        public string XrtStylesheet = "";

        /// <summary>
        /// Stylesheet in html format if requested by client, blank otherwise.
        /// </summary>
        public string HtmlStylesheet = "";

        /// <summary>
        /// This hastable may contain all the children objects which are returned for processing the formPropertyTable element
        /// of the XRT. For the foreach element, the currently processed element name becomes the key and the value is the
        /// list of children objects passed to the ACE library. E.g. if the srcObjectArrayString is set to
        /// <code>basePage.children.secondaryObjects</code>, then the key is
        /// <code>basePage.children.secondaryObjects</code>  and the value is the list of objects of ModelObject[] type which
        /// will be dispatched to the getIdentifiableObjects SOA. For the columnConfigQuery element the key is
        /// <code>basePage.children.propertyTable.children.columnConfigQuery</code>, and the value is the list of objects of
        /// ModelObject[] type. For the formPropertyTable the key is
        /// <code>basePage.children.detailTab.children.formPropertyTable</code> and the value is the list of objects of
        /// ModelObject[] type.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(Teamcenter.Soa.Client.Model.ModelObject[]))]
        public System.Collections.Hashtable ChildrenMap = new System.Collections.Hashtable();

        /// <summary>
        /// This property contains the ticket returned by the requestFileTicketsForThumbnails. This hastable has the
        /// ModelObject object as the key, and the ticket as the value of the hashtable.
        /// </summary>
        [ParameterTypes(KeyType = typeof(Teamcenter.Soa.Client.Model.ModelObject), ValueType = typeof(string))]
        public System.Collections.Hashtable ThumbnailFileTicketMap = new System.Collections.Hashtable();

        /// <summary>
        /// Defines which page in the stylesheet XRT was processed upon reaching the visible
        /// pages in same xrt. Server will optimize processing and stop upon reaching the
        /// visible pages unless "ProcessEntireXRT" flag is asked to be set to true by the client.
        /// </summary>
        public string ProcessedPage = "";

        /// <summary>
        /// Visible pages as defined in the XRT stylesheet.
        /// </summary>
        public string[] VisiblePages = new string[0];
    }
}

namespace Teamcenter.Services.Internal.Loose.Core._2016_10.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Input for ReviseObjectsInBulk. DeepCopyDatas has no initializer and stays null unless set,
    /// whereas InputPropValues always starts as an empty table.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2016-10/DataManagement")]
    public class ReviseIn
    {
        /// <summary>
        /// Deep copy data.
        /// </summary>
        public Teamcenter.Services.Loose.Core._2014_10.DataManagement.DeepCopyData[] DeepCopyDatas;

        /// <summary>
        /// Reference from which source object to be revised.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject TargetObject = null; //ItemRevision

        /// <summary>
        /// Hashtable with key that indicate the property name and values array indicating list of input property values.
        /// These property and value will be set on newly created revision, only applicable in case of newer Revision.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public System.Collections.Hashtable InputPropValues = new System.Collections.Hashtable();
    }

    /// <summary>
    /// Input structure.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2016-10/DataManagement")]
    public class SaveAsIn
    {
        /// <summary>
        /// Dictates how the source object's related business objects are handled (i.e. RuleUnConfigured, ClassableRelatedObject, OperationalData, etc).
        /// </summary>
        public Teamcenter.Services.Loose.Core._2014_10.DataManagement.DeepCopyData[] DeepCopyDatas;

        /// <summary>
        /// Reference from which source object to be saved as.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject TargetObject = null; //BusinessObject

        /// <summary>
        /// Hashtable with key that indicate the property name and values array indicating list of input property values.
        /// These property and value will be set on newly created business objects.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public System.Collections.Hashtable InputPropValues = new System.Collections.Hashtable();
    }

    /// <summary>
    /// This service operation revises in bulk a list of item revisions.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2016-10/DataManagement")]
    public interface DataManagement
    {

        /// <summary>
        /// Revise list of item revisions.
        /// Deprecated in
        /// <code> 12.2 , use re-use operation from _2013_05.DataManagement namespace.</code>
        /// </summary>
        [Obsolete("As of Teamcenter 12.2, use the reviseObjects operation from the _2013_05 namespace.", false)]
        Teamcenter.Services.Loose.Core._2013_05.DataManagement.ReviseObjectsResponse ReviseObjectsInBulk(ReviseIn[] ReviseData);

        /// <summary>
        /// This service operation saves all given business objects to new versions as per given envelopes and related them to given secondary objects.
        /// Deprecated in
        /// <code> 12.2 , use re-use operation from _2014_10.DataManagement namespace.</code>
        /// </summary>
        [Obsolete("As of Teamcenter 12.2, use the saveAsObjectsAndRelate operation from the _2014_10 namespace", false)]
        Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsObjectsResponse SaveAsObjectsInBulkAndRelate(SaveAsIn[] SaveAsData, Teamcenter.Services.Loose.Core._2012_09.DataManagement.RelateInfoIn[] RelationInfo);
    }
}

namespace Teamcenter.Services.Internal.Loose.Core._2017_05.PresentationManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This service operation is used by the client to fetch the stylesheet for a given business object
    /// and visible pages.
    ///
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-05/PresentationManagement")]
    public interface PresentationManagement
    {

        /// <summary>
        /// This service operation is used by the client to fetch stylesheet in both XRT and HTML format. The
        /// stylesheet is fetched per page and fetching stylesheet per page means server also facilitates processing
        /// the XRT only upto the visible pages. Client can ask for entire XRT by setting TRUE in ProcessEntireXRT.
        /// Client can also specify the stylesheet type and 'page' within. If the stylesheet type and/or target page are
        /// not set by client then server will fetch stylesheet for all types and all visible pages associated
        /// with BusinessObject. This way client can fetch XRT, and start processing the stylesheet. It will facilitate
        /// to maintain the sync and asynchronous processing between client and server. In additional to this, this
        /// operation will also direct client from where to fetch the remaining XRT to process it completely.
        /// </summary>
        GetStylesheetPerPageResponse GetStylesheetPerPage(GetStylesheetPerPagePref Pref, StylesheetPerPageInputData[] InputData);
    }
}

namespace Teamcenter.Services.Internal.Loose.Core._2017_11.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Session and analytics lookup. ExtraInfoIn lists the extra-info keys the caller asks for, and
    /// the answers come back in TCSessionAndAnalyticsInfo.ExtraInfoOut.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/DataManagement")]
    public interface DataManagement
    {

        /// <summary>
        /// This service operation returns the TcSession and the analytics data.
        /// </summary>
        TCSessionAndAnalyticsInfo GetTCSessionAnalyticsInfo(string[] ExtraInfoIn);
    }
}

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

/// <summary>
/// The definition for Type service
/// </summary>
namespace Teamcenter.Services.Internal.Loose.Core._2017_11.Type
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This service provides teamcenter type APIs which extends and retrieve information from BMIDE for internal customers.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/Type")]
    public interface Type
    {
        /// <summary>
        /// This service operation returns the sub type hierarchy information.
        /// </summary>
        GetSubTypeHierarchicalTreeResponse GetSubTypeHierarchicalTrees(GetSubTypeHierarchicalTreeInput[] GivenTypes);
    }
}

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

/// <summary>
/// Interface for Logical Object internal services.
/// </summary>
namespace Teamcenter.Services.Internal.Loose.Core._2018_11.LogicalObject
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This operation add included Logical Objects.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-11/LogicalObject")]
    public interface LogicalObject
    {
        /// <summary>
        /// Add included Logical Objects.
        /// </summary>
        AddIncludedLogicalObjectsResponse AddIncludedLogicalObjects(AddIncludedLOInput AddIncludedLOInput);
    }
}

/// <summary>
/// This namespace contains service operations for fetching and updating
/// the license server
/// </summary>
namespace Teamcenter.Services.Internal.Loose.Core._2018_12.Licensing
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Operations for updating license server
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-12/Licensing")]
    public interface Licensing
    {
        /// <summary>
        /// Updates license server object on site
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData UpdateLicenseServer2(LicenseServerInput2[] InputObjects);
    }
}

/// <summary>
/// The definition for Active Modeler service.
/// </summary>
namespace Teamcenter.Services.Internal.Loose.Core._2020_01.ActiveModeler
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This service provides teamcenter active model APIs.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2020-01/ActiveModeler")]
    public interface ActiveModeler
    {
        /// <summary>
        /// This service operation adds new properties on type.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData AddPropertiesOnTypes(AddPropsOnTypeInput[] AddPropsOnTypeInputs);

        /// <summary>
        /// This service operation creates new BMIDE types.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData CreateTypes(TypeInput[] TypeInput);
    }
}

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

/// <summary>
/// Internal service interface to handle usecases related to IMAN specifications, FMIs, alternate format files.
/// </summary>
namespace Teamcenter.Services.Internal.Loose.Core._2021_06.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This operation generates dataset names for the passed data inputs using the dataset naming rules.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2021-06/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// The operation generates dataset names for the passed data inputs.
        /// </summary>
        GenerateDatasetNameResponse GenerateDatasetName(GenerateDsNameInput[] Input);
    }
}

namespace Teamcenter.Services.Internal.Loose.Core._2021_12.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This operation returns the Datasets grouped by file names  that already exists in database
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2021-12/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// This operation returns the status of file existence in database.
        /// </summary>
        DatasetsForFileResponse QueryForFileExistence(DatasetsForFileInput[] Input);
    }
}
