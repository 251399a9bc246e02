using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2007_06.DataManagement
{
	///<summary> 
	///<para>Contains available types for one class.</para>
	///<para>Type - A type name for this class.</para>
	///<para>Hierarchies - This returns from BusinessObject.getHierarchy(), for example,  "WorkspaceObject/...../Item".</para>
	///</summary>
	public class AvailableTypeInfo
	{
		public string Type = "";
		/// <summary>
		/// Each entry is a path such as "WorkspaceObject/...../Item".
		/// </summary>
		public string[] Hierarchies = new string[0];
	}
	///<summary> 
	///<para>Represents the input of "getAvailableTypes" operation and response of "getAvailableTypesWithDisplayName" and "getAvailableTypesWithDisplayNameAndProperties" operations. It contains a root type of class and a list of types to be removed from the available types.</para>
	///<para>BaseClass - This is the input argument for the "getAvailableTypes" operation which gets all sub types from this base class. </para>
	///<para>Base class name can be "Item" or "ItemRevision" etc.</para>
	///<para>ExclusionTypes - The input of "getAvailableTypes" operation; its subtype names will be excluded from the available subtypes under base class. </para>
	///</summary>
	public class BaseClassInput
	{
		public string BaseClass = "";
		/// <summary>
		/// Starts as a zero-length array, in which case no subtypes are excluded.
		/// </summary>
		public string[] ExclusionTypes = new string[0];
	}
	///<summary> 
	///<para>Represents the qualified reference names and its associate file extensions and formats, which can be an object or file, based on a tool or application. If the dataset can contain '"0" qualified reference with "document" type', it still can have one or more object references.</para>
	///<para>Tag - The input of this operation and it is a "DAO" dataset that can be retrieved from SOA response. It can be a "Text" dataset or a "DirectModel" dataset. "Text" dataset is a dataset with a qualified reference of "document" type and "DirectModel" dataset for a dataset with "object" type reference.</para>
	///<para>RefInfos - This member is a list of qualified reference names with the associated file extensions and formats. Each element in the list has three fields,  isObject, ReferenceName, and FileExtension and FileFormat.  If the isObject is false,  this qualified reference name is a "document" type. The "FileFormat" and "FileExtension" fields have significant meaning only if the isObject is false;  otherwise,  they are empty.</para>
	///<para>IsObject - True indicates that this qualified reference is an object reference,  otherwise,  it is a file reference.</para>
	///<para>ReferenceName - The name is the qualified reference name that should be used to create file or object reference in the dataset. </para>
	///<para>FileFormat - A file format.</para>
	///<para>FileExtension - A file extension.</para>
	///</summary>
	public class DatasetTypeInfo
	{
		/// <summary>
		/// The dataset whose references are described. It starts null.
		/// </summary>
		public ModelObject Tag = null;
		/// <summary>
		/// Starts as a zero-length array. A dataset may still have object references even with no
		/// document-type reference.
		/// </summary>
		public ReferenceInfo[] RefInfos = new ReferenceInfo[0];
	}
	///<summary> 
	///<para>The response for the call to SOA operation 'createOrUpdateDatasets'.</para>
	///<para>ServiceData - Return value for a SOA operation.</para>
	///<para>Infos - An array of dataset types including qualified references.</para>
	///</summary>
	public class DatasetTypeInfoResponse
	{
		public ServiceData ServiceData;
		public DatasetTypeInfo[] Infos = new DatasetTypeInfo[0];
	}
	///<summary> 
	///<para>ExpandGRMRelationsData</para>
	///<para>OtherSideObjects - The ModelObjects on the other side of the relation to the input.</para>
	///<para>RelationName - The name of the relation that was used to gather objects.</para>
	///</summary>
	public class ExpandGRMRelationsData
	{
		public ModelObject[] OtherSideObjects = new ModelObject[0];
		/// <summary>
		/// Names the relation that produced OtherSideObjects.
		/// </summary>
		public string RelationName = "";
	}
	///<summary> 
	///<para>ExpandGRMRelationsOutput</para>
	///<para>InputObject - The Object on which the expansion happened.</para>
	///<para>OtherSideObjData - The Object related to the InputObject.</para>
	///</summary>
	public class ExpandGRMRelationsOutput
	{
		public ModelObject InputObject = null;
		public ExpandGRMRelationsData[] OtherSideObjData = new ExpandGRMRelationsData[0];
	}
	///<summary> 
	///<para>Input lists for Expand GRM Relations.</para>
	///</summary>
	public class ExpandGRMRelationsPref
	{
		/// <summary>
		/// Defaults to false, so ItemRevision-related objects are not expanded unless this is set.
		/// </summary>
		public bool ExpItemRev;
		/// <summary>
		/// Uses RelationAndTypesFilter2, whose fields are RelationName and ObjectTypeNames.
		/// </summary>
		public RelationAndTypesFilter2[] Info = new RelationAndTypesFilter2[0];
	}
	///<summary> 
	///<para>Response for Expand GRM Relations call.</para>
	///<para>ServiceData - Return value for a SOA operation.</para>
	///<para>Output - An array of ExpandGRMRelationsOutput objects.</para>
	///</summary>
	public class ExpandGRMRelationsResponse
	{
		public ServiceData ServiceData;
		public ExpandGRMRelationsOutput[] Output = new ExpandGRMRelationsOutput[0];
	}
	///<summary> 
	///<para>Represents the response of 'getAvailableSubTypes' operation. It contains a list of all available types for each of the input classes.</para>
	///<para>ServiceData - Return value for a SOA operation.</para>
	///<para>InputClassToTypes - The key is the input class name (so it can be either a type name or class name) and the value is an AvailableTypeInfo object (class).</para>
	///</summary>
	public class GetAvailableTypesResponse
	{
		public ServiceData ServiceData;
		/// <summary>
		/// Keyed by input class or type name, with an AvailableTypeInfo as each value.
		/// </summary>
		public System.Collections.Hashtable InputClassToTypes = new System.Collections.Hashtable();
	}
	///<summary> 
	///<para>Representation of the "validateLatestFlag" property.</para>
	///<para>ValidateLatestFlag - The "validateLatestFlag" property.</para>
	///<para>InputObject - The input object to get the property from. For example,  ItemMaster or ItemRevMaster.</para>
	///</summary>
	public class PurgeSequencesInfo
	{
		/// <summary>
		/// Defaults to false until the caller sets it.
		/// </summary>
		public bool ValidateLatestFlag;
		public ModelObject InputObject = null;
	}
	///<summary> 
	///<para>Contains a qualified datasefile or object reference and its associate file extensions and formats,  they are Text, direct model. For plain dataset, the tag is null or empty.</para>
	///<para>IsObject - True indicates that this qualified reference is an object reference relation;  otherwise,  it is a file reference. </para>
	///<para>ReferenceName - The qualified reference name for creating file or object reference in the dataset,  it can be a document type or an object reference when the dataset has a named reference associated. </para>
	///<para>FileFormat - File format.</para>
	///<para>FileExtension - File extension.</para>
	///</summary>
	public class ReferenceInfo
	{
		/// <summary>
		/// When false, this is a file reference, and only FileFormat and FileExtension carry
		/// meaning; for object references they are empty.
		/// </summary>
		public bool IsObject;
		public string ReferenceName = "";
		public string FileFormat = "";
		public string FileExtension = "";
	}
	///<summary> 
	///<para>Input structure holding relation name and a list of type names for a specified relation.</para>
	///<para>RelationTypeName - Relation name.</para>
	///<para>OtherSideObjectTypes - The type names to return. Empty list means return all types. "BOMLine","BomLine" will expand all BOMLines.</para>
	///</summary>
	public class RelationAndTypesFilter
	{
		public string RelationTypeName = "";
		/// <summary>
		/// An empty array, which is the default, returns all types.
		/// </summary>
		public string[] OtherSideObjectTypes = new string[0];
	}
	///<summary> 
	///<para>Return value for a SOA operation.</para>
	///<para>RelationName - Relation name.</para>
	///<para>ObjectTypeNames - The type names to return. Empty list means return all types. "BOMLine","BomLine" will expand all BOMLines.</para>
	///</summary>
	public class RelationAndTypesFilter2
	{
		public string RelationName = "";
		/// <summary>
		/// An empty array, which is the default, returns all types.
		/// </summary>
		public string[] ObjectTypeNames = new string[0];
	}
	///<summary> 
	///<para>Set or remove "setImmunity" property.</para>
	///<para>SetOrRemoveFlag - "setImmunity" property.</para>
	///<para>InputObject - The input object,  for example ImanFile. </para>
	///</summary>
	public class SetOrRemoveImmunityInfo
	{
		/// <summary>
		/// Defaults to false; one value sets immunity and the other removes it.
		/// </summary>
		public bool SetOrRemoveFlag;
		public ModelObject InputObject = null;
	}
	///<summary> 
	///<para>Information required to validate an item id and its revision id.</para>
	///<para>ItemId - Say ID1.</para>
	///<para>RevId - Say ID2.</para>
	///<para>ItemType - Say Type1.</para>
	///</summary>
	public class ValidateIdsInfo
	{
		public string ItemId = "";
		public string RevId = "";
		public string ItemType = "";
	}
	///<summary> 
	///<para>Modified and valid ItemId and RevId along with the error messages.</para>
	///<para>ModItemId - The Modified ItemId.</para>
	///<para>ItemIdStatus - This contains information about the ItemId. If there is any invalid characterset,  known illegal value or patternviolation, then it will give the pattern XML. If there is an existing ItemId, then it will give "You entered already existing value".  If EmptyValue is notAllowed and an empty string is passed in, it returns "Mandatory Value not entered". No error message will by default return "OK"</para>
	///<para>ModRevId - The Modified ItemRevisionId if modified otherwise returns the input RevId itself.</para>
	///<para>RevIdStatus - "You entered already existing value" or else returns null.  If EmptyValue is notAllowed and an empty string is passed in, it return "Mandatory Value not provided". No error message will by default return "OK".</para>
	///</summary>
	public class ValidateIdsOutput
	{
		/// <summary>
		/// Holds the possibly modified ItemId. "OK" in ItemIdStatus means no error was found.
		/// </summary>
		public string ModItemId = "";
		public string ItemIdStatus = "";
		public string ModRevId = "";
		/// <summary>
		/// May be null rather than empty when there is nothing to report, so test it for null
		/// before comparing strings.
		/// </summary>
		public string RevIdStatus = "";
	}
	///<summary> 
	///<para>An output from call to "validateItemIdsAndRevIds" SOA operation.</para>
	///<para>ServiceData - Return value for a SOA operation.</para>
	///<para>Output - Array of results.</para>
	///</summary>
	public class ValidateItemIdsAndRevIdsResponse
	{
		public ServiceData ServiceData;
		/// <summary>
		/// Starts as a zero-length array, with one result per ValidateIdsInfo input.
		/// </summary>
		public ValidateIdsOutput[] Output = new ValidateIdsOutput[0];
	}
	///<summary> 
	///<para>Input object and filter for relation and object type name.</para>
	///<para>Object - Input object.</para>
	///<para>Filter - Array of relation names and type names.</para>
	///</summary>
	public class WhereReferencedByRelationNameInfo
	{
		public ModelObject Object = null;
		/// <summary>
		/// Starts as a zero-length array of relation and type filters.
		/// </summary>
		public RelationAndTypesFilter[] Filter = new RelationAndTypesFilter[0];
	}
	///<summary> 
	///<para>Contains an object that holds the where used information of other object.</para>
	///<para>Level - Level. Level 1 is direct.</para>
	///<para>Referencer - Referring object that refers the query object.</para>
	///<para>RelationTypeName - Relation between the query object and the referring object. </para>
	///</summary>
	public class WhereReferencedByRelationNameOutputInfo
	{
		/// <summary>
		/// Level 1 is a direct reference.
		/// </summary>
		public int Level = 0;
		public ModelObject Referencer = null;
		public string RelationTypeName = "";
	}
	///<summary> 
	///<para>InputObject - The InputObject is an input object.</para>
	///<para>Info - The Level,  Referencer and RelationName.</para>
	///</summary>
	public class WhereReferencedByRelationNameOutput
	{
		public ModelObject InputObject = null;
		/// <summary>
		/// Starts as a zero-length array when nothing references the input.
		/// </summary>
		public WhereReferencedByRelationNameOutputInfo[] Info = new WhereReferencedByRelationNameOutputInfo[0];
	}
	///<summary> 
	///<para>This class holds the response code from a call to whereReferencedByRelationName().</para>
	///<para>ServiceData - Return value from the call to the 'whereReferencedByRelationName' SOA operation.</para>
	///<para>Output - An array of WhereReferencedByRelationNameOutput objects.</para>
	///</summary>
	public class WhereReferencedByRelationNameResponse
	{
		public ServiceData ServiceData;
		public WhereReferencedByRelationNameOutput[] Output = new WhereReferencedByRelationNameOutput[0];
	}
}
