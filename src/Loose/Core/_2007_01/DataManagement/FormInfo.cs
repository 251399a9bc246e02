using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2007_01.DataManagement
{
	///<summary> 
	///<para>Defines the properties for the form to be created.</para>
	///<para>SaveDB - True for creation;  false for an unprocessed form, which cannot be used until later. An example is TC_Metadata form which is not processable.</para>
	///<para>ClientId - ClientId is used for matching the creating form output with client provides.</para>
	///<para>FormObject - Form Object is an existing Form Object to be updated. Only form name, description and attributes can be modified.</para>
	///<para>ParentObject - The object on which to which the forms will be attached.</para>
	///<para>RelationName - The name of the relation that the form will have with its parent. For example,  the relation name for the parent ItemRevision is "IMAN_master_form_rev". For most forms, this name will be retrieved from the description of the form type in database.</para>
	///<para>Name - The name of the new form.</para>
	///<para>Description - The description of the new form.</para>
	///<para>FormType - The form type named returns from the "GetItemCreationRelatedInfo" operation.</para>
	///<para>AttributesMap - The form attributes map returns from the "GetItemCreationRelatedInfo" operation.  The function of the map is to consist of the attribute name and its value. The value object must match data property value type based on Property Descriptor (Type, IsArray).</para>
	///</summary>
	public class FormInfo
	{
		/// <summary>
		/// Defaults to false, which leaves the form unprocessed. Set it to true to actually create
		/// the form in the database.
		/// </summary>
		public bool SaveDB;
		/// <summary>
		/// Starts as an empty string. Returned outputs carry this value back, so keep it unique per
		/// input.
		/// </summary>
		public string ClientId = "";
		/// <summary>
		/// Leave this null to create a new form. When it is set, only the name, description and
		/// attributes of the existing form are changed.
		/// </summary>
		public ModelObject FormObject = null;
		/// <summary>
		/// Starts null. Set it together with RelationName to attach the form to a parent.
		/// </summary>
		public ModelObject ParentObject = null;
		/// <summary>
		/// Starts as an empty string, for example "IMAN_master_form_rev" for an ItemRevision
		/// parent.
		/// </summary>
		public string RelationName = "";
		public string Name = "";
		public string Description = "";
		/// <summary>
		/// Use a type name as returned by GetItemCreationRelatedInfo, so that it matches the
		/// descriptors the server knows.
		/// </summary>
		public string FormType = "";
		/// <summary>
		/// Starts as an empty Hashtable keyed by attribute name. Each value must match its
		/// descriptor's Type and IsArray; for example, an array property needs an array value.
		/// </summary>
		public System.Collections.Hashtable AttributesMap = new System.Collections.Hashtable();
	}
	///<summary> 
	///<para>Property descriptor for a form property.</para>
	///<para>PropName - The property name for the form. For example: The property name for the "Owning Site" form in English is "Owning_Site". The name and display name are returned in an infomationally prepared manner for dependency conditions between property names by same function call.</para>
	///<para>PropValueType - Type of the View String attribute. This member is a constant and cannot be changed by the client.</para>
	///<para>PropType - Type of the property value. This element is a constant and cannot be  changed by the client. This is used to identify whether a property is of type a formdata or revisionanchor/master. 0 - Norefernce (always coming in the original BO),   1 - FormData,   2 - RevisionAnchor or MasterData.</para>
	///<para>DisplayName - The client displays the property name according to the respective locale.</para>
	///<para>IsDisplayable - True indicates that the client should display this property to the end user. Properties that are needed internally by the client typically are not displayable.</para>
	///<para>IsArray - True indicates if the property is an array property.</para>
	///<para>IsRequired - True indicates the property is required in the form.</para>
	///<para>IsEnabled - True indicates the property is enabled in the form. If it is false,  the graphical object for the property in the form should be grayed out.</para>
	///<para>IsModifiable - True indicates the property is modifiable in the form. If it is false,  the property can only be changed by a property rule.</para>
	///<para>AttachedSpecifier - This specifies how the LOV is attached to the property:</para>
	///<para>AttachedSpecifier = 0 no LOV attached,</para>
	///<para>AttachedSpecifier = 1 LOV attached directly,</para>
	///<para>AttachedSpecifier = 2 LOV attachment is inherited from property type,</para>
	///<para>AttachedSpecifier = 3 LOV attached but inactive.</para>
	///<para>Lov - The LOV to use with this property if an LOV is attached.</para>
	///<para>InterdependentProps - An array of interdependent property names. </para>
	///<para>MaxLength - Maximum length for this property.</para>
	///</summary>
	public class FormPropDescriptor
	{
		/// <summary>
		/// Defaults to 0. It is filled by the server and is not meant to be changed by the client.
		/// </summary>
		public int PropValueType = 0;
		/// <summary>
		/// Takes the values 0 (no reference), 1 (form data) or 2 (revision anchor or master data).
		/// </summary>
		public int PropType = 0;
		/// <summary>
		/// This and the following flags all default to false until the server fills them in.
		/// </summary>
		public bool IsDisplayable;
		public bool IsArray;
		public bool IsRequired;
		public bool IsEnabled;
		public bool IsModifiable;
		/// <summary>
		/// Takes the values 0 (no LOV), 1 (attached directly), 2 (inherited from the property type)
		/// or 3 (attached but inactive).
		/// </summary>
		public int AttachedSpecifier = 0;
		/// <summary>
		/// Defaults to 0. The value is simply whatever the server supplied.
		/// </summary>
		public int MaxLength = 0;
		public string PropName = "";
		public string DisplayName = "";
		/// <summary>
		/// Starts null. It is meaningful only when AttachedSpecifier indicates an LOV.
		/// </summary>
		public ModelObject Lov = null;
		/// <summary>
		/// Starts as a zero-length array when the property has no interdependent properties.
		/// </summary>
		public string[] InterdependentProps = new string[0];
	}
	///<summary> 
	///<para>The response structure for the call to the 'generateUID' SOA operation.</para>
	///<para>ServiceData - Maintains references to model objects created,  updated,  or deleted on the server as well as partial errors that are not related to service call.</para>
	///<para>Uids - An array of UIDs. Even if the operation does not return any UIDs,  the Uids return array should be instantiated and its length should be zero.</para>
	///</summary>
	public class GenerateUIDResponse
	{
		public ServiceData ServiceData;
		/// <summary>
		/// Starts as a zero-length array, which matches the rule that an empty result is an
		/// instantiated array, not null.
		/// </summary>
		public string[] Uids = new string[0];
	}
	///<summary> 
	///<para>ServiceData - Return value from the call to the 'getDependentModelObjects' SOA operation.</para>
	///<para>NameCanBeModified - This indicates if the name can be modified.</para>
	///<para>ToolNames - The reference tools.</para>
	///<para>NewDatasetName - The new dataset name. This name can be a pattern, as some entities in the pattern may get expanded according to the policy. </para>
	///<para>InitValuePropertyRules - An array of "GetInitialPropertyValues" property rules. Even if the operation does not return any rules,  the array should be instantiated and
				/// its length should be zero.</para>
	///</summary>
	public class GetDatasetCreationRelatedInfoResponse
	{
		/// <summary>
		/// Defaults to false until the response sets it.
		/// </summary>
		public bool NameCanBeModified;
		public ServiceData ServiceData;
		public string[] ToolNames = new string[0];
		/// <summary>
		/// May contain a pattern rather than a literal name, so expand it before using it as a
		/// name.
		/// </summary>
		public string NewDatasetName = "";
		/// <summary>
		/// Starts as a zero-length array, which keeps the rule that an empty result is
		/// instantiated.
		/// </summary>
		public string[] InitValuePropertyRules = new string[0];
	}
	///<summary> 
	///<para>ServiceData - Return value from a call to the 'createItemRevision' Service operation.</para>
	///<para>ComplexValuePropertyRules - An array of "GetComplexValueProperties" property rules.</para>
	///<para>InitValuePropertyRules - An array of "GetInitialPropertyValues" property rules.</para>
	///<para>PatternMap - Maps default sequence type (e.g., 'Item ID') to a pattern string. This is needed when generating IDs and Revs because the SOA operation 'constructID' returns a variable number of IDs depending upon the number of sequences and policies used in the pattern.</para>
	///<para>Uoms - An array of units of measurement for the item's quantity property.</para>
	///<para>FormAttrs - Form data property descriptors and values.</para>
	///<para>RevTypeName - The item revision family type name.</para>
	///</summary>
	public class GetItemCreationRelatedInfoResponse
	{
		public ServiceData ServiceData;
		public string[] ComplexValuePropertyRules = new string[0];
		public string[] InitValuePropertyRules = new string[0];
		/// <summary>
		/// Starts as an empty Hashtable keyed by sequence type, for example 'Item ID', with pattern
		/// strings as values.
		/// </summary>
		public System.Collections.Hashtable PatternMap = new System.Collections.Hashtable();
		public string[] Uoms = new string[0];
		/// <summary>
		/// Starts as a zero-length array, with one entry per form type that has descriptors.
		/// </summary>
		public FormAttributesInfo[] FormAttrs = new FormAttributesInfo[0];
		public string RevTypeName = "";
	}
	///<summary> 
	///<para>GetItemFromIdInfo</para>
	///<para>ItemId - The item ID.</para>
	///<para>RevIds - All the revision IDs for given item ID.</para>
	///</summary>
	public class GetItemFromIdInfo
	{
		public string ItemId = "";
		/// <summary>
		/// Starts as a zero-length array. An empty array carries no revision IDs.
		/// </summary>
		public string[] RevIds = new string[0];
	}
	///<summary> 
	///<para>All item revisions and associated objects for a item with a given item id.</para>
	///<para>Item - Item with the given item id.</para>
	///<para>ItemRevOutput - All revisions of the item with the given item id and its associated objects.</para>
	///</summary>
	public class GetItemFromIdItemOutput
	{
		public ModelObject Item = null;
		/// <summary>
		/// Starts as a zero-length array, with one entry per revision of Item.
		/// </summary>
		public GetItemFromIdItemRevOutput[] ItemRevOutput = new GetItemFromIdItemRevOutput[0];
	}
	///<summary> 
	///<para>The returned output per item revision.</para>
	///<para>ItemRevision - The given for each input, or null, if any error was occurred.</para>
	///<para>Datasets - Datasets attached from item revision.</para>
	///</summary>
	public class GetItemFromIdItemRevOutput
	{
		/// <summary>
		/// Null when this input hit an error, so check it before use.
		/// </summary>
		public ModelObject ItemRevision = null;
		/// <summary>
		/// Starts as a zero-length array for revisions with no attached datasets.
		/// </summary>
		public ModelObject[] Datasets = new ModelObject[0];
	}
	///<summary> 
	///<para>This structure hold the objects that the service need to expand or retrieve.</para>
	///<para>Prefs - The list of relation names plus BO types. Empty list means get all children.</para>
	///</summary>
	public class GetItemFromIdPref
	{
		/// <summary>
		/// An empty array, which is the default, means all children are returned.
		/// </summary>
		public RelationFilter[] Prefs = new RelationFilter[0];
	}
	///<summary> 
	///<para>This structure holds the output of the service operation.</para>
	///<para>ServiceData - The output from the service operation.</para>
	///<para>Output - The output. </para>
	///</summary>
	public class GetItemFromIdResponse
	{
		public ServiceData ServiceData;
		public GetItemFromIdItemOutput[] Output = new GetItemFromIdItemOutput[0];
	}
	///<summary> 
	///<para>Contains the information necessary to move data between folders. </para>
	///<para>OldFolder - The old folder.</para>
	///<para>NewFolder - The new folder.</para>
	///<para>ObjectsToMove - Objects to move from old folder to new folder.</para>
	///</summary>
	public class MoveToNewFolderInfo
	{
		public ModelObject OldFolder = null;
		public ModelObject NewFolder = null;
		/// <summary>
		/// Starts as a zero-length array, in which case there is nothing to move.
		/// </summary>
		public ModelObject[] ObjectsToMove = new ModelObject[0];
	}
	///<summary> 
	///<para>This structure holds a return code (success or failure).</para>
	///<para>ServiceData - Return value from a SOA operation.</para>
	///</summary>
	public class MoveToNewFolderResponse
	{
		/// <summary>
		/// This response has no payload besides ServiceData; success or failure is read from it
		/// alone.
		/// </summary>
		public ServiceData ServiceData;
	}
	///<summary> 
	///<para>This holds the information about the preferences to use. That is how to expand the structure.</para>
	///<para>RelationTypeName - The name of the relation type to navigate.  For example "IMAN".</para>
	///<para>ObjectTypeNames - The type names to return. Empty list means return all types. "BOMLine","BomLine" will expand all BOMLines.</para>
	///</summary>
	public class RelationFilter
	{
		public string RelationTypeName = "";
		/// <summary>
		/// An empty array, which is the default, means all types are returned. Listing both
		/// "BOMLine" and "BomLine" expands all BOMLines.
		/// </summary>
		public string[] ObjectTypeNames = new string[0];
	}
	///<summary> 
	///<para>Input info needed for the SaveAsNewItem. </para>
	///<para>ClientId - A unique identifier for this object.</para>
	///<para>ItemRevision - The ItemRevision to be saveAsed.</para>
	///<para>ItemId - Optional ItemId. This must be new and unique. If the ItemId is null,  Teamcenter will generate the ID.</para>
	///<para>RevId - Optional Rev Id. If the rev Id is null or empty string,  the revision Id from the original ItemRevision will be used.</para>
	///<para>Name - The name for the new ItemRevision.  This must be supplied.</para>
	///<para>Description - The Description for the new ItemRevision.</para>
	///<para>Folder - The folder for the new ItemRevision. Only a Folder,  User or Group can be supplied.</para>
	///</summary>
	public class SaveAsNewItemInfo
	{
		public string ClientId = "";
		public ModelObject ItemRevision = null;
		/// <summary>
		/// Defaults to an empty string. Per the summary, a null ItemId makes the server generate
		/// the ID.
		/// </summary>
		public string ItemId = "";
		/// <summary>
		/// An empty string, which is the default, reuses the revision ID of the source
		/// ItemRevision.
		/// </summary>
		public string RevId = "";
		/// <summary>
		/// Required. The empty-string default must be replaced before sending.
		/// </summary>
		public string Name = "";
		public string Description = "";
		/// <summary>
		/// Must be a Folder, User or Group when it is set. It starts null.
		/// </summary>
		public ModelObject Folder = null;
	}
	///<summary> 
	///<para>The output from the SaveAsNewItem.</para>
	///<para>Item - The new Item created. </para>
	///<para>ItemRev - The new ItemRev created.</para>
	///</summary>
	public class SaveAsNewItemOutput
	{
		public ModelObject Item = null;
		public ModelObject ItemRev = null;
	}
	///<summary> 
	///<para>The response structure for the call to the 'saveAsNewItem' Service operation.</para>
	///<para>ServiceData - Return value from a service call. </para>
	///<para>InputToNewItem - The key is the client IDs from the input (ItemRevision) and the value is the return structure with the client ID and the new Item and ItemRev objects.</para>
	///</summary>
	public class SaveAsNewItemResponse
	{
		public ServiceData ServiceData;
		/// <summary>
		/// Keyed by the client IDs from the input, with the new Item and ItemRev as values.
		/// </summary>
		public System.Collections.Hashtable InputToNewItem = new System.Collections.Hashtable();
	}
	///<summary> 
	///<para> Vector of string values. </para>
	///<para>StringVec - Vector of string values.</para>
	///</summary>
	public class VecStruct
	{
		/// <summary>
		/// Starts as a zero-length array, which lets it wrap a list of strings as a single value.
		/// </summary>
		public string[] StringVec = new string[0];
	}
	///<summary> 
	///<para>Contains an object that holds the where used information of other object.</para>
	///<para>Level - Level. Level 1 is direct.</para>
	///<para>Referencer - Referring object that refers the query object.</para>
	///<para>Relation - Relation between the query object and the referring object.</para>
	///</summary>
	public class WhereReferencedInfo
	{
		/// <summary>
		/// Level 1 is a direct reference. The default of 0 is not a real level, so it marks an
		/// entry the server has not filled in.
		/// </summary>
		public int Level = 0;
		public ModelObject Referencer = null;
		public string Relation = "";
	}
	///<summary> 
	///<para>Contains a ItemRevision and its related information.</para>
	///<para>InputObject - The InputObject is either an ItemRevision.</para>
	///<para>Info - The Level,  ParentItemRevision and RevisionRule table rows.</para>
	///</summary>
	public class WhereReferencedOutput
	{
		public ModelObject InputObject = null;
		/// <summary>
		/// Starts as a zero-length array, with one entry per referencer found.
		/// </summary>
		public WhereReferencedInfo[] Info = new WhereReferencedInfo[0];
	}
	///<summary> 
	///<para>This class holds the response code from a call to whereReferenced().</para>
	///<para>ServiceData - Return value for a SOA operation.</para>
	///<para>Output - An array of WhereReferencedOutput objects.</para>
	///</summary>
	public class WhereReferencedResponse
	{
		public ServiceData ServiceData;
		public WhereReferencedOutput[] Output = new WhereReferencedOutput[0];
	}
	///<summary> 
	///<para>Contains a ItemRevision and its related information.</para>
	///<para>InputObject - The InputObject is either an ItemRevision.</para>
	///<para>Info - The Level,  ParentItemRevision and RevisionRule table rows. Structure of "WhereUsedResults".</para>
	///</summary>
	public class WhereUsedOutput
	{
		public ModelObject InputObject = null;
		/// <summary>
		/// Starts as a zero-length array when no parents are found.
		/// </summary>
		public WhereUsedParentInfo[] Info = new WhereUsedParentInfo[0];
	}
	///<summary> 
	///<para>Contains an object that holds the parent information.</para>
	///<para>Level - Level. Level 1 is direct.</para>
	///<para>ParentItemRev - A parent ItemRevision.</para>
	///</summary>
	public class WhereUsedParentInfo
	{
		/// <summary>
		/// Level 1 is a direct parent. The default of 0 is not a valid level.
		/// </summary>
		public int Level = 0;
		public ModelObject ParentItemRev = null;
	}
	///<summary> 
	///<para>ServiceData - Return value for a SOA operation.</para>
	///<para>Output - An array of WhereUsedOutput objects.</para>
	///</summary>
	public class WhereUsedResponse
	{
		public ServiceData ServiceData;
		public WhereUsedOutput[] Output = new WhereUsedOutput[0];
	}
}
