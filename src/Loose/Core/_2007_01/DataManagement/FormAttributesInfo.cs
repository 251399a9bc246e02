namespace Teamcenter.Services.Loose.Core._2007_01.DataManagement
{
	///<summary> 
	///<para>Represents form property descriptors for each type. If the type argument contain item revision class type name or a sub-class name of it, the default parent form type name of all form descriptors is "ItemRevision", otherwise "Item".</para>
	///<para>FormType - The form type name is a concatenation of the parent form name and the form subtype name (e.g., Item_GeneralForm). The forms consumer can get the parent form name based on the type argument. If the type argument is item revision class type name or a sub-class name of it, the default parent form type name is "ItemRevision" ,other wise the default parent form type name is "Item". If the definition type argument is one of "XXXXXItem", the prefix "XXXXX" is the parent form type name,  and the suffix "Item" is the subtype name.  If the definition type argument is anything else, the subtype name "General" will be used.</para>
	///<para>FormPDs - An array of FormPropDescriptors: FormPropDescriptor.PropName is always related to the subtype name argument. For example: if the argument subtype name is "AdminData" and the parent form name is "Item",  it will return all form properties descriptors for the "AdminData" form.</para>
	///</summary>
	public class FormAttributesInfo
	{
		/// <summary>
		/// Combines the parent form name and the subtype name. For example, parent "Item" and
		/// subtype "GeneralForm" give "Item_GeneralForm".
		/// </summary>
		public string FormType = "";
		/// <summary>
		/// Starts as a zero-length array, so a type without descriptors yields an empty list rather
		/// than null.
		/// </summary>
		public FormPropDescriptor[] FormPDs = new FormPropDescriptor[0];
	}
}
