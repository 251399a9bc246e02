using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2007_09.DataManagement
{
	///<summary> 
	///<para>Relationship objects based on relation name.</para>
	///<para>RelationName - Name of the Relation.</para>
	///<para>RelationshipObjects - ExpandGRMRelationship objects based on relation.</para>
	///</summary>
	public class ExpandGRMRelationsData2
	{
		/// <summary>
		/// Holds an object together with the relation for each entry, whereas
		/// ExpandGRMRelationsData holds objects only.
		/// </summary>
		public ExpandGRMRelationship[] RelationshipObjects = new ExpandGRMRelationship[0];
		public string RelationName = "";
	}
	///<summary> 
	///<para>The "RelationObjects" object. </para>
	///<para>OtherSideObject - Other side object.</para>
	///<para>Relation - Relation Object.</para>
	///</summary>
	public class ExpandGRMRelationship
	{
		public ModelObject OtherSideObject = null;
		public ModelObject Relation = null;
	}
	///<summary> 
	///<para>ExpandGRMRelationsOutput</para>
	///<para>InputObject - The Object on which the expansion happened.</para>
	///</summary>
	public class ExpandGRMRelationsOutput2
	{
		public ModelObject InputObject = null;
		public ExpandGRMRelationsData2[] RelationshipData = new ExpandGRMRelationsData2[0];
	}
	///<summary> 
	///<para>ExpandGRMRelationsPref2</para>
	///<para>ExpItemRev - Whether to expand ItemRevision.  If false,  the ItemRevision related objects will not be expanded. If true,  the ItemRevision related objects will be expanded.</para>
	///<para>ReturnRelations - Whether to return Relations. If false don't return relations. If true, return relations.</para>
	///<para>Info - This structure containing relations and types that will be used to filter the results.</para>
	///</summary>
	public class ExpandGRMRelationsPref2
	{
		public bool ExpItemRev;
		/// <summary>
		/// Defaults to false, so Relation in each ExpandGRMRelationship is not returned unless this
		/// is set.
		/// </summary>
		public bool ReturnRelations;
		/// <summary>
		/// Uses RelationAndTypesFilter from the _2007_06 namespace rather than the Filter2 variant.
		/// </summary>
		public Teamcenter.Services.Loose.Core._2007_06.DataManagement.RelationAndTypesFilter[] Info = new Teamcenter.Services.Loose.Core._2007_06.DataManagement.RelationAndTypesFilter[0];
	}
	///<summary> 
	///<para>Response for Expand GRM Relations call.</para>
	///<para>ServiceData - Return value for a SOA operation.</para>
	///<para>Output - An array of ExpandGRMRelationsOutput objects.</para>
	///</summary>
	public class ExpandGRMRelationsResponse2
	{
		public ServiceData ServiceData;
		public ExpandGRMRelationsOutput2[] Output = new ExpandGRMRelationsOutput2[0];
	}
	///<summary> 
	///<para>Represents information for a named reference to delete on a Dataset object.</para>
	///<para>ClientId - A unique identifier for this object.</para>
	///<para>TargetObject - The target object (reference) to remove from the Dataset. If the targets are ItemRevision objects, an NXStructure will also be checked for and deleted.</para>
	///<para>DeleteTarget - Set to true to delete the object also, or false to only delete the object reference from the Dataset.</para>
	///<para>Type - The named reference type.</para>
	///</summary>
	public class NamedReferenceInfo
	{
		/// <summary>
		/// Defaults to false, which removes only the reference from the Dataset and keeps the
		/// target object.
		/// </summary>
		public bool DeleteTarget;
		public string ClientId = "";
		public string Type = "";
		public ModelObject TargetObject = null;
	}
	///<summary> 
	///<para>Represents information for removing a named reference on a single Dataset object.</para>
	///<para>ClientId - A unique identifier for this object.</para>
	///<para>Dataset - The Dataset object.</para>
	///<para>NrInfo - The named references to delete.</para>
	///</summary>
	public class RemoveNamedReferenceFromDatasetInfo
	{
		public string ClientId = "";
		public ModelObject Dataset = null;
		/// <summary>
		/// Starts as a zero-length array, in which case no references are removed.
		/// </summary>
		public NamedReferenceInfo[] NrInfo = new NamedReferenceInfo[0];
	}
}
