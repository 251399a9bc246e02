using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
	///<summary> 
	///<para>Represents the information needed to add a Participant object to specified ItemRevision object.</para>
	///<para>ItemRev - The target Item revision.</para>
	///<para>ParticipantInfo - An array of structures containing specifics about which parts to assign to these participants.  If the whole ItemRevision isn't specified, then whatever part isn't specified will default to the main BVR of this ItemRevision.</para>
	///</summary>
	public class AddParticipantInfo
	{
		public ModelObject ItemRev = null;
		/// <summary>
		/// Starts as a zero-length array. Parts not specified default to the main BVR of ItemRev.
		/// </summary>
		public ParticipantInfo[] ParticipantInfo = new ParticipantInfo[0];
	}
	///<summary> 
	///<para>Represents an array of Participant objects, as well as a service operation return code.</para>
	///<para>ServiceData - Return code with Object Participants and Model Object partialError(s).</para>
	///<para>ParticipantOutput - An array of structures containing a Participant object, one for each valid input participant.</para>
	///</summary>
	public class AddParticipantOutput
	{
		public ServiceData ServiceData;
		/// <summary>
		/// Holds one entry per valid input participant, so invalid inputs shorten the array.
		/// </summary>
		public Participants[] ParticipantOutput = new Participants[0];
	}
	///<summary> 
	///<para>Structure containing an attribute name and value.</para>
	///<para>Name - Attribute name.</para>
	///<para>Value - Attribute value.</para>
	///</summary>
	public class AttrInfo
	{
		public string Name = "";
		public string Value = "";
	}
	///<summary> 
	///<para>Business Object (BO) hierarchy structure. </para>
	///<para>BOName - Business Object type Name.</para>
	///<para>BOParents - BO Type parents. </para>
	///</summary>
	public class BOHierarchy
	{
		public string BOName = "";
		/// <summary>
		/// Starts as a zero-length array for a type with no listed parents.
		/// </summary>
		public string[] BOParents = new string[0];
	}
	///<summary> 
	///<para>A business object type (e.g., 'Item') and exclusions.</para>
	///<para>BoTypeName - A business object type name.</para>
	///<para>ExclusionBOTypeNames - Business object type name(s) to be excluded, if any.</para>
	///</summary>
	public class BOWithExclusionIn
	{
		public string BoTypeName = "";
		/// <summary>
		/// Starts as a zero-length array, in which case nothing is excluded.
		/// </summary>
		public string[] ExclusionBOTypeNames = new string[0];
	}
	///<summary> 
	///<para>Represents the output of a 'getAvailableViewTypes' operation.</para>
	///<para>Bvr - The input BVR (i.e., the target BVR) is either:</para>
	///<para>-the BVR to which the main applicability of the root is attached,</para>
	///<para>-the BVR to which the top-level occurrence, to which the target occurrence belongs, is attached, if the main applicability of root is not defined,</para>
	///<para>-the BVR dereferenced by the given BVR occurrence input, if the input BVR occurrence note is not NULL,</para>
	///<para>-the BVR to which the top-level occurrence, to which the target occurrence belongs, is attached, if the input BVR occurrence note is a ViewType.View occurrence note and if the input BVR occurrence note is not a variant rule,</para>
	///<para>-the variant occurrence note applicability dereferenced by a variant-fragment-configuration ViewType.View occurrence note, if the input BVR occurrence note is a variant-fragment-configuration ViewType.View occurrence note.</para>
	///<para>Set this to NULL if there is no BVR applicability.</para>
	///<para>ViewTypeName - The type of View in which the view string is available for the given EC,  for example:</para>
	///<para>-the View ID of a ViewType.View or a ViewType.Moment context occurrence note,</para>
	///<para>-a variant fragment ID of a ViewType.View variant fragment configuration occurrence note,</para>
	///<para>-the VEV of the BVRRootLine that is dereferenced by the given BVR occurrence, if the input BVR occurrence note is not NULL (the occurrence note hierarchy depth is 2 and it references a Variant Fragment Configuration occurrence note).</para>
	///<para>Set this to NULL if there are no View types available for the view string.</para>
	///</summary>
	public class BVROutput
	{
		/// <summary>
		/// Left null when there is no BVR applicability.
		/// </summary>
		public ModelObject Bvr = null;
		/// <summary>
		/// An empty string or null means no view types are available.
		/// </summary>
		public string ViewTypeName = "";
	}
	///<summary> 
	///<para>Structure containing an output from the createConnection() operation.</para>
	///<para>ClientId - A unique identifier for this object.</para>
	///<para>Connection - The fnd0Connection object.</para>
	///<para>ConnectionRev - The fnd0ConnectionRevision object.</para>
	///</summary>
	public class ConnectionOutput
	{
		public string ClientId = "";
		public ModelObject Connection = null;
		public ModelObject ConnectionRev = null;
	}
	///<summary> 
	///<para>ConnectionProperties</para>
	///<para>ClientId - A unique identifier for this object.</para>
	///<para>ConnId - The connection ID. This is optional as the ID will be generated if not provided.</para>
	///<para>Name - The name of the connection.</para>
	///<para>Type - The type of the connection to be created. This is a type of Fnd0Connection. If NULL or empty string is passed, the Fnd0Connection is created.</para>
	///<para>RevId - The connection revision ID. This is optional as the ID will be generated if not provided.</para>
	///<para>Description - The description for the connection.</para>
	///<para>ExtendedAttributes - An array of extended attributes. Extended attributes provide a way to extend the existing connection to include new attributes.  Specifically, a postaction could be implemented that does a dynamic type cast to the new revision to set the extended attributes in fnd0 ConnRevision. </para>
	///</summary>
	public class ConnectionProperties
	{
		public string ClientId = "";
		/// <summary>
		/// Optional. The empty-string default lets the ID be generated.
		/// </summary>
		public string ConnId = "";
		public string Name = "";
		/// <summary>
		/// A null or empty value creates a plain Fnd0Connection.
		/// </summary>
		public string Type = "";
		/// <summary>
		/// Optional. The empty-string default lets the revision ID be generated.
		/// </summary>
		public string RevId = "";
		public string Description = "";
		/// <summary>
		/// Uses the ExtendedAttributes type from the _2006_03 namespace. It starts as a zero-length
		/// array.
		/// </summary>
		public Teamcenter.Services.Loose.Core._2006_03.DataManagement.ExtendedAttributes[] ExtendedAttributes = new Teamcenter.Services.Loose.Core._2006_03.DataManagement.ExtendedAttributes[0];
	}
	///<summary> 
	///<para>The output from the createConnection() operation.</para>
	///<para>ServiceData - The output from the service operation.</para>
	///<para>Output - The output.</para>
	///</summary>
	public class CreateConnectionsResponse
	{
		public ServiceData ServiceData;
		public ConnectionOutput[] Output = new ConnectionOutput[0];
	}
	///<summary> 
	///<para>This structure specifies the business object (BO) type and a list of initial property values of various data types to create a business object. </para>
	///<para>Also defined are hash maps of property names and property values which will implement Teamcenter direct model property setting directives (e.g., "object_type", "$setLocationValue", "$setAsOriginal", "$deepCopy", "$copyAs", "$save", "$getForDatasetBased", "$setAsTargetObject", "$relateTo", "$setmodel", "$error", "$processed", "$createRelation").</para>
	///<para>BoName - A business object type name.</para>
	///<para>StringProps - A hash map of string properties. The map keys are property names and the map values are initial string property values.  When setting a string property value, specify the new value.</para>
	///<para>StringArrayProps - A hash map of string array properties. The map keys are property names and the map values are initial values of string array properties.  When setting a string array property value, specify an array that contains the new values.</para>
	///<para>DoubleProps - A hash map of double properties. The map keys are property names and the map values are initial values of double properties. When setting a double property value, specify the new value.</para>
	///<para>DoubleArrayProps - A hash map of double array properties. The map keys are property names and the map values are initial values of double array properties.  When setting a double array property value, specify an array that contains the new values.</para>
	///<para>FloatProps - A hash map of float properties. The map keys are property names and the map values are initial values of float properties. When setting a float property value, specify the new value.</para>
	///<para>FloatArrayProps - A hash map of float array properties. The map keys are property names and the map values are initial values of float array properties. When setting a float array property value, specify an array that contains the new values.</para>
	///<para>IntProps - A hash map of integer properties. The map keys are property names and the map values are initial values of integer properties.  When setting an integer property value, specify the new value.</para>
	///<para>IntArrayProps - A hash map of integer array properties. The map keys are property names and the map values are initial values of integer array properties.  When setting an integer array property value, specify an array that contains the new values.</para>
	///<para>BoolProps - A hash map of boolean properties. The map keys are property names and the map values are initial values of boolean properties. When setting a boolean property value, specify the new value.</para>
	///<para>BoolArrayProps - A hash map of boolean array properties. The map keys are property names and the map values are initial values of boolean array properties. When setting a boolean array property value, specify an array that contains the new values.</para>
	///<para>DateProps - A hash map of date properties. The map keys are property names and the map values are initial values of date properties. When setting a date property value, specify the new value.</para>
	///<para>DateArrayProps - A hash map of date array properties. The map keys are property names and the map values are initial values of date array properties. When setting a date array property value, specify an array that contains the new values.</para>
	///<para>TagProps - A hash map of Model Object reference properties. The map keys are property names and the map values are initial values of Model Object reference properties. When setting a reference property, specify the new value Model Object tag.</para>
	///<para>TagArrayProps - A hash map of Model Object reference array properties. The map keys are property names and the map values are initial values of Model Object reference array properties. When setting a reference array property, specify an array that contains the new Model Object tag values.</para>
	///<para>CompoundCreateInput - Represents initial sub element property values to create an element of business object type. The hash map keys are compound property names and the map values are compound property values matching the input hierarchical structure.</para>
	///</summary>
	public class CreateInput
	{
		/// <summary>
		/// Names the business object type to create. The empty-string default must be replaced.
		/// </summary>
		public string BoName = "";
		/// <summary>
		/// Each map is keyed by property name and starts empty, so fill only the maps for the
		/// property types you need. Array maps take array values.
		/// </summary>
		public System.Collections.Hashtable StringProps = new System.Collections.Hashtable();
		public System.Collections.Hashtable StringArrayProps = new System.Collections.Hashtable();
		public System.Collections.Hashtable DoubleProps = new System.Collections.Hashtable();
		public System.Collections.Hashtable DoubleArrayProps = new System.Collections.Hashtable();
		public System.Collections.Hashtable FloatProps = new System.Collections.Hashtable();
		public System.Collections.Hashtable FloatArrayProps = new System.Collections.Hashtable();
		public System.Collections.Hashtable IntProps = new System.Collections.Hashtable();
		public System.Collections.Hashtable IntArrayProps = new System.Collections.Hashtable();
		public System.Collections.Hashtable BoolProps = new System.Collections.Hashtable();
		public System.Collections.Hashtable BoolArrayProps = new System.Collections.Hashtable();
		/// <summary>
		/// Date values go here or in DateArrayProps, never in StringProps, because each value type
		/// has its own map.
		/// </summary>
		public System.Collections.Hashtable DateProps = new System.Collections.Hashtable();
		public System.Collections.Hashtable DateArrayProps = new System.Collections.Hashtable();
		/// <summary>
		/// Values are ModelObject references, or arrays of them in TagArrayProps.
		/// </summary>
		public System.Collections.Hashtable TagProps = new System.Collections.Hashtable();
		public System.Collections.Hashtable TagArrayProps = new System.Collections.Hashtable();
		/// <summary>
		/// Keyed by compound property name. Values follow the same nested create-input structure.
		/// </summary>
		public System.Collections.Hashtable CompoundCreateInput = new System.Collections.Hashtable();
	}
	///<summary> 
	///<para>Represents ClientId's and a directive hash map to set input business object properties and pass create input properties.</para>
	///<para>ClientId - A unique identifier for this object.</para>
	///<para>Data - The object's directives.</para>
	///</summary>
	public class CreateIn
	{
		public string ClientId = "";
		/// <summary>
		/// Created non-null, so the caller only fills in BoName and the property maps.
		/// </summary>
		public CreateInput Data = new CreateInput();
	}
	///<summary> 
	///<para>The response structure for the call to the 'createOrUpdateGDELinks' SOA operation.</para>
	///<para>ServiceData - Return value for a SOA operation.</para>
	///<para>SuccessfullyProcessedGDELinks - The map containing information about which GDELinks were successfully created or updated by the service call.</para>
	///</summary>
	public class CreateOrUpdateGDELinksResponse
	{
		public ServiceData ServiceData;
		/// <summary>
		/// Records which GDELinks succeeded. The others appear in ServiceData.
		/// </summary>
		public System.Collections.Hashtable SuccessfullyProcessedGDELinks = new System.Collections.Hashtable();
	}
	///<summary> 
	///<para>The output from the "createOrUpdateItemElements" SOA operation.</para>
	///<para>ServiceData - Service error information about the items that could not be created.</para>
	///<para>Output - An array of ItemElementsOutput structures.</para>
	///</summary>
	public class CreateOrUpdateItemElementsResponse
	{
		public ServiceData ServiceData;
		public ItemElementsOutput[] Output = new ItemElementsOutput[0];
	}
	///<summary> 
	///<para>Defines the relationship information between a primary object (i.e., an existing business object or a new business object created in this Service API call) and one or more secondary objects, related relations (optionally supplied) or create a relation (optional supplied  relation TAG in a secondary).</para>
	///<para>ClientId - Unique identifier for this "CreateOrUpdateRelationsInfo" object.</para>
	///<para>RelationType - Name of the relation type. For example,  "IMAN_specification".</para>
	///<para>PrimaryObject - The primay business object,  which may be null,  specified to be used for relating to secondary objects.</para>
	///<para>SecondaryData - An array of secondary object information.</para>
	///<para>Relations - Return value. If non-null, these are relations resulting from "createOrUpdateRelations" API call. These relation objects can be null or empty if properties are relatedto each other by "secondaryData.relation". Null "PrimaryObject" still may have "Relations" returned, if the "RelationType" is NOT null, and "Relations" are relations built on the basis of other relations.</para>
	///</summary>
	public class CreateOrUpdateRelationsInfo
	{
		public string ClientId = "";
		public string RelationType = "";
		public ModelObject PrimaryObject = null;
		/// <summary>
		/// Starts as a zero-length array, with one entry per secondary object.
		/// </summary>
		public SecondaryData[] SecondaryData = new SecondaryData[0];
		/// <summary>
		/// Filled in on return. It may be empty even when relating succeeded via SecondaryData.
		/// </summary>
		public ModelObject[] Relations = new ModelObject[0];
	}
	///<summary> 
	///<para>The output from the call to the "createOrUpdateRelations" SOA service operation.</para>
	///<para>ClientId - A unique identifier for this object.</para>
	///<para>Relations - An array of relations (which are non-null objects) between the primary and secondary objects supplied.</para>
	///</summary>
	public class CreateOrUpdateRelationsOutput
	{
		public string ClientId = "";
		/// <summary>
		/// Holds one relation per secondary object that was related. Failures and relations that
		/// already existed are omitted.
		/// </summary>
		public ModelObject[] Relations = new ModelObject[0];
	}
	///<summary> 
	///<para>The response structure for the call to the 'createOrUpdateRelations' SOA operation.</para>
	///<para>ServiceData - The return value from the service operation. This includes reference lists of the model objects created and updated, as well as partial errors that are not related to the service operation itself.</para>
	///<para>Output - An array of structures containing the input client id and an array of relation TAGs,  one relation TAG for each specified secondary object. If a secondary object was not related due to an error or because it was already existed,  the relation TAG that would of been related will not appear in this list and instead be included in the service data as a partial error.</para>
	///</summary>
	public class CreateOrUpdateRelationsResponse
	{
		public ServiceData ServiceData;
		public CreateOrUpdateRelationsOutput[] Output = new CreateOrUpdateRelationsOutput[0];
	}
	///<summary> 
	///<para>Output structure of the created business object corresponding to the input client ID.</para>
	///<para>ClientId - A unique identifier for this object.</para>
	///<para>Objects - Model objects.</para>
	///</summary>
	public class CreateOut
	{
		public string ClientId = "";
		/// <summary>
		/// Starts as a zero-length array of the objects created for this ClientId.
		/// </summary>
		public ModelObject[] Objects = new ModelObject[0];
	}
	///<summary> 
	///<para>Out</para>
	///<para>ServiceData - Return code with Model Object references and Model Object partialError(s).</para>
	///<para>Output - An array of structures containing the input client id and an array of created objects.</para>
	///</summary>
	public class CreateResponse
	{
		public ServiceData ServiceData;
		public CreateOut[] Output = new CreateOut[0];
	}
	///<summary> 
	///<para>Allows the user to specify how the named references need to be filtered. The "Processing" should be a string of "NONE",  "FILESTORE",  "FORM" or "ALL" and the Teamcenter Server will take appropriate action either return named reference associated with all objects or only objects that are filestore based or those that are a Form objects. </para>
	///<para>UseNameFirst - If true,  narrow by "Name" first and the "Processing" filter; otherwise,  narrow by "Processing" first and then by "Name".</para>
	///<para>Processing - Specifies the desired filter.</para>
	///<para>NrFilters - An optional filter that, if specified, will filter the "NamedReference" list by the named reference type and the Object class type. For example, specifying the named reference type of "DataSetFile" with the Object class type of "PDF" will only return named references of type "DataSetFile" and those that contain objects of class type of "PDF". If the value of either "NamedReference" or "Class" data member is NULL, the filter is turned off for that objects parameter.</para>
	///<para>Name - Filter on the specified named reference name.</para>
	///<para>RelationFilters - Filters the relation. The relation filter is an array of the "RelationName" and "ObjectType" pairs to filter on. If the "RelationName" data memeber is NULL or an empty string,  the the server plug-in will return all relations and the object attached to that relation. If the "ObjectType" data member is NULL or an empty string, the Teamcenter Server will return all relations and objects attached to the "RelationName" relation.</para>
	///</summary>
	public class DatasetFilter
	{
		/// <summary>
		/// Defaults to false, which filters by Processing first and then by Name.
		/// </summary>
		public bool UseNameFirst;
		/// <summary>
		/// Expected to be "NONE", "FILESTORE", "FORM" or "ALL". The empty-string default is none of
		/// these.
		/// </summary>
		public string Processing = "";
		public NamedReferenceFilter[] NrFilters = new NamedReferenceFilter[0];
		public string Name = "";
		/// <summary>
		/// A null or empty RelationName, or ObjectType, turns that part of the filter off.
		/// </summary>
		public DatasetRelationFilter[] RelationFilters = new DatasetRelationFilter[0];
	}
	///<summary> 
	///<para>Supplies the information needed to retreive a dataset from a workspace object which was obtained from Teamcenter Object (UID).</para>
	///<para>ClientId - Unique identifier for the dataset set.</para>
	///<para>Uid - Dataset UID.</para>
	///<para>Filter - Filter settings (optional).</para>
	///<para>NamedRefs - An array of named reference retrieval information. Each element of the array is a map of the named reference name and an object which specifies what information should be provided in the retrieved output. The object can be an empty object or of the following types: IIPDatafileSpec (no more supported).</para>
	///</summary>
	public class DatasetInfo
	{
		public string ClientId = "";
		public string Uid = "";
		/// <summary>
		/// Created non-null, so every DatasetInfo carries a filter even when the caller sets
		/// nothing.
		/// </summary>
		public DatasetFilter Filter = new DatasetFilter();
		/// <summary>
		/// Each element maps a named reference name to an info object.
		/// </summary>
		public NamedReferenceList[] NamedRefs = new NamedReferenceList[0];
	}
	///<summary> 
	///<para>Structure which contains information returned by the getDataset() operation.</para>
	///<para>ClientId - Unique identifier for the dataset set.</para>
	///<para>Dataset - Dataset object.</para>
	///<para>RelationTypeName - OOTB dataset constructor in C++ side doesn't provide information about relation. The Java side has to call queryRelationName to collect relation name.</para>
	///<para>NamedReferenceOutput - This object is implementationally dependent and maintained by each rule.</para>
	///</summary>
	public class DatasetOutput
	{
		public string ClientId = "";
		public ModelObject Dataset = null;
		/// <summary>
		/// Returned as a string name rather than as a relation object.
		/// </summary>
		public string RelationTypeName = "";
		public NROutput[] NamedReferenceOutput = new NROutput[0];
	}
	///<summary> 
	///<para>Basic properties for a dataset to be created.</para>
	///<para>ClientId - A unique identifier for this object.</para>
	///<para>Type - A dataset type. This is an available Dataset type which ca be one of "Text", "Html" or "RequirementSpec".</para>
	///<para>Name - The dataset name.</para>
	///<para>Description - The dataset description.</para>
	///<para>ToolUsed - The tool used to create this dataset.</para>
	///<para>DatasetId - The dataset ID.</para>
	///<para>DatasetRev - The dataset revision ID.</para>
	///<para>Container - Optional. The object the new dataset will be related to. Required if relationType is set. The name of the dataset will be set to the container name if container is Item or ItemRevision.</para>
	///<para>RelationType - Optional. The relation type used to relate the new dataset to the container. Required if container is set.</para>
	///</summary>
	public class DatasetProperties2
	{
		public string ClientId = "";
		public string Type = "";
		public string Name = "";
		public string Description = "";
		public string ToolUsed = "";
		public string DatasetId = "";
		public string DatasetRev = "";
		/// <summary>
		/// Set Container and RelationType together; each is required when the other is set.
		/// </summary>
		public ModelObject Container = null;
		public string RelationType = "";
	}
	///<summary> 
	///<para>Structure for passing in the filtering information for the relation name and dataset type. This will help the server to avoid processing unnecessarily data and get rid of inefficient filtering in client (Rich Client). If the "RelationTypeName" or the  "DatasetTypeName" is NULL, ignore that parameter in  deciding whether that IPV should be retrieved.</para>
	///<para>RelationTypeName - Relation Type.</para>
	///<para>DatasetTypeName - Dataset Type.</para>
	///</summary>
	public class DatasetRelationFilter
	{
		public string RelationTypeName = "";
		/// <summary>
		/// Null is ignored when deciding what to retrieve.
		/// </summary>
		public string DatasetTypeName = "";
	}
	///<summary> 
	///<para>Supplies the information needed to deep copy an item.</para>
	///<para>Action - Takes the value of either or both DeepCopyAction_CHANGE_TAG (0) or DeepCopyAction_COPY_AS (1) depending on what the client requires.</para>
	///<para>IsTargetPrimary - If True then the OtherSideObjectTag is the relation's primary object, else it is the relation's secondary.</para>
	///<para>IsRequired - If True then stop on error, else continue.</para>
	///<para>CopyRelations - If True then copy relations.</para>
	///<para>OtherSideObjectTag - If Action is DeepCopyAction_COPY_AS, the new Item is copied or revised and set on this value.</para>
	///<para>RelationTypeName - The name of the relation which should be deep copied.</para>
	///<para>NewName - If Action is DeepCopyAction_COPY_AS, the new Item, BOMLine, or SubscriptionObject is created with this name. This is not applied to a new revision.</para>
	///</summary>
	public class DeepCopyData
	{
		/// <summary>
		/// Uses 0 for DeepCopyAction_CHANGE_TAG and 1 for DeepCopyAction_COPY_AS. The default of 0
		/// therefore selects CHANGE_TAG.
		/// </summary>
		public int Action = 0;
		public bool IsTargetPrimary;
		/// <summary>
		/// Defaults to false, which continues on error instead of stopping.
		/// </summary>
		public bool IsRequired;
		public bool CopyRelations;
		public ModelObject OtherSideObjectTag = null;
		public string RelationTypeName = "";
		/// <summary>
		/// Used only for COPY_AS, and never applied to a new revision.
		/// </summary>
		public string NewName = "";
	}
}
