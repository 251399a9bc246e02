using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2007_06.LOV
{
	///<summary> 
	///<para>Response data for a request for LOV information.</para>
	///<para>ServiceData - Return value for a SOA operation.</para>
	///<para>InputTypeNameToLOVOutput - Map containing property name/LOV pairs for each input business object type.  Outer map is indexed by input business object type</para>
	///<para>name. Inner map is indexed by property name and contains the LOV attached to the property.    </para>
	///</summary>
	public class AttachedLOVsResponse
	{
		public ServiceData ServiceData;
		public System.Collections.Hashtable InputTypeNameToLOVOutput = new System.Collections.Hashtable();
	}
	///<summary> 
	///<para>Description of data to request particular attached LOVs for a particular business object type.</para>
	///<para>TypeName - Name of business object type to request.</para>
	///<para>PropNames - Set of names of properties for which LOVs are requested.If this parameter is empty, LOVs of all properties of the type</para>
	///<para>are returned.</para>
	///</summary>
	public class LOVInfo
	{
		public string TypeName = "";
		public string[] PropNames = new string[0];
	}
	///<summary> 
	///<para>Output of the types and their attached properties and LOVs.</para>
	///<para>PropName - Name of the property.</para>
	///<para>Lov - List of Values attached to this property, or null if there is no LOV directly attached.  Some properties may specify that they "inherit" their LOVs from their types.  In that case</para>
	///<para>the type properties are also returned in this structure.</para>
	///</summary>
	public class LOVOutput
	{
		public string PropName = "";
		public ModelObject Lov = null;
	}
}
