using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2007_06.PropDescriptor
{
	///<summary> 
	///<para>Response data for Attached Property Descriptors request.</para>
	///<para>ServiceData - Return value for a SOA operation.</para>
	///<para>InputTypeNameToPropDescOutput - Hash table containing property name/property descriptor pairs for each input type. Outer hash table is</para>
	///<para>indexed by input type name. Inner hash table is indexed by property name and contains the property descriptor that was attached</para>
	///<para>to the property.    </para>
	///</summary>
	public class AttachedPropDescsResponse
	{
		public ServiceData ServiceData;
		public System.Collections.Hashtable InputTypeNameToPropDescOutput = new System.Collections.Hashtable();
	}
	///<summary> 
	///<para>Property Descriptor Information. </para>
	///<para>PropValueType - Type of the property value.</para>
	///<para>PropType - Property Type.</para>
	///<para>PropName - Name of the property.</para>
	///<para>DisplayName - Localized display name.</para>
	///<para>DefaultValue - Default property value. </para>
	///<para>IsDisplayable - Displayable flag.</para>
	///<para>IsArray - Array flag.</para>
	///<para>MaxNumElems - Maximum number of elements for an array property.</para>
	///<para>IsRequired - Required flag.</para>
	///<para>IsEnabled - Enabled flag.</para>
	///<para>IsModifiable - Modifiable flag.</para>
	///<para>AttachedSpecifier - Specifies how LOV is attached.</para>
	///<para>Lov - Associated LOV.</para>
	///<para>MaxLength - Maximium length.</para>
	///<para>InterdependentProps - An array of interdependent property names.</para>
	///</summary>
	public class PropDesc
	{
		public int PropValueType = 0;
		public int PropType = 0;
		public bool IsDisplayable;
		public bool IsArray;
		public int MaxNumElems = 0;
		public bool IsRequired;
		public bool IsEnabled;
		public bool IsModifiable;
		public int AttachedSpecifier = 0;
		public int MaxLength = 0;
		public string PropName = "";
		public string DisplayName = "";
		public string DefaultValue = "";
		public ModelObject Lov = null;
		public string[] InterdependentProps = new string[0];
	}
	///<summary> 
	///<para>PropertyDescriptor information for particular types.</para>
	///<para>TypeName - Name of the type for requesting property descriptors.</para>
	///<para>PropNames - An array of the properties for which to retrieve the descriptors.  An empty array implies all properties.</para>
	///</summary>
	public class PropDescInfo
	{
		public string TypeName = "";
		public string[] PropNames = new string[0];
	}
	///<summary> 
	///<para>Output of the property descriptors on the requested properties.</para>
	///<para>PropName - The requested property.</para>
	///<para>PropertyDesc - The attached PropertyDescriptor, or null if there is no association.</para>
	///</summary>
	public class PropDescOutput
	{
		public string PropName = "";
		public PropDesc PropertyDesc = new PropDesc();
	}
}
