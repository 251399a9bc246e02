using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2007_12.DataManagement
{
	///<summary> 
	///<para>The identifier data.</para>
	///<para>IdentifiableObject - The identifiable object. When the main object is an Item, the revision should be passed in.</para>
	///<para>AlternateId - The alternate id.</para>
	///<para>MakeDefault - True to make the input newly created alternate id object the default.</para>
	///<para>AdditionalProps - The additional properties in TcId for the input newly created alternate identifier. This map uses the name of the attribute as the key and the value to be set for the attribute as the map value. The key/value must match one of the column name/property pairs in TcId.xml. When this applies to revision level object,  it is required to have the TcId_TcRev.xml file defined with additional attributes for the revisionable object extension and should contain similar definitions as TcId.xml.</para>
	///</summary>
	public class IdentifierData
	{
		/// <summary>
		/// Defaults to false, so a new alternate ID does not become the default unless requested.
		/// </summary>
		public bool MakeDefault;
		/// <summary>
		/// When the main object is an Item, pass its revision here.
		/// </summary>
		public ModelObject IdentifiableObject = null;
		public string AlternateId = "";
		/// <summary>
		/// Keyed by attribute name. Keys must match column/property pairs defined in TcId.xml.
		/// </summary>
		public System.Collections.Hashtable AdditionalProps = new System.Collections.Hashtable();
	}
	///<summary> 
	///<para>Passes alternateID input information. If the "IdentifiableObject" in "MainObject" is an Item, the "IdentifiableObject" in "RevObject" should be passed. It is recommended that "Context" and "IdentifierType" members not be nulled. If either "context" or "IdentifierType" is null, the alternate IDs cannot be created correctly.</para>
	///<para>MainObject - The main object is the new alternate identifier for an Item or ItemRevision. Please see "IdentifierData" structure for more details as well as the caveat about the "AlternateId" member.</para>
	///<para>RevObject - The alternate for an ItemRevision. Leave this empty if you do not need an alternate ID for an ItemRevision. Please see "IdentifierData" structure for more details as well as the caveat about the "AlternateId" member.</para>
	///<para>Context - Context for setting the alternateId.</para>
	///<para>IdentifierType - The identifier type similar to the old "IdType". For example,  ISO,  DUNS etc. This is a required input since this field is not nullable.</para>
	///</summary>
	public class AlternateIdentifiersInput
	{
		/// <summary>
		/// Context and IdentifierType both start null, and alternate IDs cannot be created
		/// correctly unless both are set.
		/// </summary>
		public ModelObject Context = null;
		public ModelObject IdentifierType = null;
		public IdentifierData MainObject = new IdentifierData();
		/// <summary>
		/// Created non-null but empty. It is needed when MainObject refers to an Item.
		/// </summary>
		public IdentifierData RevObject = new IdentifierData();
	}
	///<summary> 
	///<para>Represents a context and its available identifier types.</para>
	///<para>Context - The context.</para>
	///<para>IdentfierTypes - The identifier types available in this context.</para>
	///</summary>
	public class ContextAndIdentifierTypes
	{
		public ModelObject Context = null;
		/// <summary>
		/// The spelling "IdentfierTypes" is the field name as it stands; callers must use it
		/// exactly.
		/// </summary>
		public ModelObject[] IdentfierTypes = new ModelObject[0];
	}
	///<summary> 
	///<para>The output from the call to the 'getContextAndIdentifiers' SOA operation.</para>
	///<para>ServiceData - Return value for a SOA operation.</para>
	///<para>ContextAndIdentifierTypesMap - For each given item type,  it returns a structure containing a context and its available identifier type set. There  may be multiple context and identifier type pairs.  This combination is similar to the required  context and identifier type pair when creating a new alternate ID,  for example,  to use the "createAlternateIdentifiers" operation. The hash map key is the type name which is the service operation option input,  and the map value is the returning array of contexts and identifier types.</para>
	///</summary>
	public class GetContextAndIdentifiersResponse
	{
		public ServiceData ServiceData;
		/// <summary>
		/// Keyed by input type name, with an array of context/identifier-type pairs as each value.
		/// </summary>
		public System.Collections.Hashtable ContextAndIdentifierTypesMap = new System.Collections.Hashtable();
	}
	///<summary> 
	///<para>Defines the user's security level to list the entry rules which are available for the user group.</para>
	///<para>CurrentUser - The input flag to define the current user has Systemadmin Role or not.</para>
	///<para>Users - List of "Users" whose display rules have to be listed.</para>
	///</summary>
	public class ListAlternateIdDisplayRulesInfo
	{
		/// <summary>
		/// Defaults to false until the caller sets it.
		/// </summary>
		public bool CurrentUser;
		public ModelObject[] Users = new ModelObject[0];
	}
	///<summary> 
	///<para>ServiceData - Return value for a SOA operation. </para>
	///<para>UserDisplayRuleMaps - Map which holds the list of User Display Rule Objects. This key of this map is the "User Object" and the value is the list of Display Rule Objects.</para>
	///<para>CurrentRuleInDB - Shows the current rule that's being used to display the ids.</para>
	///</summary>
	public class ListAlternateIdDisplayRulesResponse
	{
		public ServiceData ServiceData;
		/// <summary>
		/// Keyed by User object, with a list of display rule objects as each value.
		/// </summary>
		public System.Collections.Hashtable UserDisplayRuleMaps = new System.Collections.Hashtable();
		public ModelObject CurrentRuleInDB = null;
	}
	///<summary> 
	///<para>Represents the alternate ID value input for the validateAlternateIds operation.  If the item Id and revision Id is also to be validated,  the AlternateId, AlternateRevId and PatternName should be used.</para>
	///<para>ClientId - A unique identifier for this object.</para>
	///<para>AlternateId - The alternate item ID value to be validated.</para>
	///<para>AlternateRevId - The alternate revision ID value to be validated.</para>
	///<para>PatternName - The name of the pattern that is associated with the passed in context and identifier type to generate an ID if one is not entered. It can be null if the AlternateId and AlternateRevId has valid values.</para>
	///<para>Context - The context of the alternate ID.</para>
	///<para>IdentifierType - The identifier type of the alternate ID.</para>
	///</summary>
	public class ValidateAlternateIdInput
	{
		public string ClientId = "";
		public string AlternateId = "";
		public string AlternateRevId = "";
		/// <summary>
		/// May be left empty when AlternateId and AlternateRevId already hold valid values.
		/// </summary>
		public string PatternName = "";
		public ModelObject Context = null;
		public ModelObject IdentifierType = null;
	}
	///<summary> 
	///<para>Represents the DB validated data returned from the validateAlternateIds operation.</para>
	///<para>ClientId - A unique identifier for this object.</para>
	///<para>ModifiedAltId - Returns a GIVEN ALTERNATE ID IF VALIDITYID IS OK OR the modified one as per the context and identifier type depending on the property values for "ValidateID" and "ExtraID".</para>
	///<para>ModifiedAltRevId - Returns a GIVEN ALTERNATE REVISION ID IF VALIDITYREVID IS OK OR the modified one as per the context and identifier type depending on the property values for "ValidateID" and "ExtraID".</para>
	///<para>ValidityId - This is the value returned by the DB,  "##KEINANMELDUNG##" (message) when the "ValidateID" property is true for the input context and identifier type in the DB. For example,  "##Allowed value length is .. ##" when the length of the ID value exceeds the target attribute DB column length, "Your Input Value will be ignored..." when the PatternName is populated and the ValidateID has TRUE in the DB,  "CUSTID-xxx(some number)" when the "ValidateID" is false and the "ExtraID" is true in the DB. Note that this property's value would be populated only when the ClientId is present in the input structure.</para>
	///<para>ValidityRevId - This is the value returned by the DB,  "##KEINANMELDUNG##" (message) when the "ValidateID" property is true for the input context and identifier type in the DB. For example,  "##Allowed value length is .. ##" when the length of the ID value exceeds the target attribute DB column length, "Your Input Value will be ignored..." when the PatternName is populated and the ValidateID has TRUE in the DB,  "CUSTID-xxx(some number)" when the "ValidateID" is false and the "ExtraID" is true in the DB. Note that this property's value would be populated only when the ClientId is present in the input structure.</para>
	///</summary>
	public class ValidateAlternateIdOutput
	{
		public string ClientId = "";
		public string ModifiedAltId = "";
		public string ModifiedAltRevId = "";
		/// <summary>
		/// Filled in only when the input carried a ClientId.
		/// </summary>
		public string ValidityId = "";
		/// <summary>
		/// Like ValidityId, this is filled in only when a ClientId was supplied.
		/// </summary>
		public string ValidityRevId = "";
	}
	///<summary> 
	///<para>ValidateAlternateIdResponse</para>
	///<para>ServiceData - Return value for a SOA operation.</para>
	///<para>Output - The output from the DB for the input structure containing the client id and the alternate id object.</para>
	///</summary>
	public class ValidateAlternateIdResponse
	{
		public ServiceData ServiceData;
		public ValidateAlternateIdOutput[] Output = new ValidateAlternateIdOutput[0];
	}
}
