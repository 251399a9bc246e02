using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2007_01.ManagedRelations
{
	///<summary> 
	///<para>Defines a "Parent" and its "Children" modelobjects.</para>
	///<para>Parent - Parent modelobject reported.</para>
	///<para>Children - Children of parent modelobjects.</para>
	///</summary>
	public class ComplyingReport
	{
		/// <summary>
		/// The same shape as DefiningReport; the two differ only in which side of the relation is
		/// traced.
		/// </summary>
		public ModelObject Parent = null;
		/// <summary>
		/// Starts as a zero-length array for a parent with no children at this level.
		/// </summary>
		public ModelObject[] Children = new ModelObject[0];
	}
	///<summary> 
	///<para>The input data structure used to create a single ManagedRelation Object between primary side and secondary side objects.</para>
	///<para>Name - Name to use when generating Tag.</para>
	///<para>Type - The type of relation which to create the relation.</para>
	///<para>PrimaryTagList - The primary object side of the relation.</para>
	///<para>SecondaryTagList - The secondary object side of the relation.</para>
	///</summary>
	public class CreateManagedRelationInput
	{
		public string Name = "";
		public string Type = "";
		/// <summary>
		/// Both tag lists start as zero-length arrays. Empty lists give the relation no primary or
		/// secondary side.
		/// </summary>
		public ModelObject[] PrimaryTagList = new ModelObject[0];
		public ModelObject[] SecondaryTagList = new ModelObject[0];
	}
	///<summary> 
	///<para>Defines a "Parent" and its "Children" modelobjects.</para>
	///<para>Parent - Parent modelobject reported.</para>
	///<para>Children - Children of parent modelobjects.</para>
	///</summary>
	public class DefiningReport
	{
		public ModelObject Parent = null;
		public ModelObject[] Children = new ModelObject[0];
	}
	///<summary> 
	///<para>Response: </para>
	///</summary>
	public class ManagedRelationResponse
	{
		public ServiceData ServiceData;
		/// <summary>
		/// Starts as a zero-length array when no relation objects are returned.
		/// </summary>
		public ModelObject[] ManagedRelationObjects = new ModelObject[0];
	}
	///<summary> 
	///<para>AddSources - Add Objects model Objects.</para>
	///<para>RemoveSources - Remove Objects model Objects.</para>
	///</summary>
	public class ModifySources
	{
		/// <summary>
		/// Add and remove lists are separate, and both start empty, meaning no change on that side.
		/// </summary>
		public ModelObject[] AddSources = new ModelObject[0];
		public ModelObject[] RemoveSources = new ModelObject[0];
	}
	///<summary> 
	///<para>AddTargets - Add Objects model Objects.</para>
	///<para>RemoveTargets - Remove Objects model Objects.</para>
	///</summary>
	public class ModifyTargets
	{
		/// <summary>
		/// Mirrors ModifySources for the target side. Both lists start empty.
		/// </summary>
		public ModelObject[] AddTargets = new ModelObject[0];
		public ModelObject[] RemoveTargets = new ModelObject[0];
	}
	///<summary> 
	///<para>Input data structure containing the ManagedRelation Object and the data to be updated to that single relation. </para>
	///<para>RelationTag - ManagedRelation Object.</para>
	///<para>SetSourcesInput - Objects to modify the sources.</para>
	///<para>SetTargetsInput - Objects to modify the targets.</para>
	///</summary>
	public class ModifyManagedRelationInput
	{
		public ModelObject RelationTag = null;
		/// <summary>
		/// Both modify structures are created non-null, so a caller can fill only one side and
		/// leave the other as an empty no-op.
		/// </summary>
		public ModifySources SetSourcesInput = new ModifySources();
		public ModifyTargets SetTargetsInput = new ModifyTargets();
	}
	///<summary> 
	///<para>Defines the Traceability report type (Defining or complying) for a single ManagedRelation Object input tag with specific report depth. Traceability report is expanded to given depth.</para>
	///<para>InputTag - ManagedRelation Object tag to be reported.</para>
	///<para>ReportType - Report type for traceability report which supports DEFINING - primary side object traceability;  COMPLYING - Secondary side object traceability.</para>
	///<para>ReportDepth - Depth to expand the report.</para>
	///</summary>
	public class TraceabilityInfoInput
	{
		/// <summary>
		/// Defaults to 0. Set a depth explicitly for the report to expand.
		/// </summary>
		public int ReportDepth = 0;
		public ModelObject InputTag = null;
		/// <summary>
		/// Expected to be DEFINING or COMPLYING. The empty-string default matches neither.
		/// </summary>
		public string ReportType = "";
	}
	///<summary> 
	///<para>Defines the report output for a single ManagedRelation Object with tree depth.</para>
	///<para>ServiceData - Return value for a SOA operation.</para>
	///<para>DefiningTree - Tree containing DefiningReport for each level of expansion.</para>
	///<para>IndirectDefiningTree - Tree containing DefiningReport for each level of expansion only for indirect relations .</para>
	///<para>ComplyingTree - Tree containing ComplyingReport for each level of expansion.</para>
	///<para>IndirectComplyingTree - Tree containing ComplyingReport for each level of expansion only for indirect relations .</para>
	///</summary>
	public class TraceabilityReportOutput
	{
		public ServiceData ServiceData;
		/// <summary>
		/// Each tree is a flat array of parent-children reports, one per expansion level. All four
		/// start as zero-length arrays.
		/// </summary>
		public DefiningReport[] DefiningTree = new DefiningReport[0];
		public DefiningReport[] IndirectDefiningTree = new DefiningReport[0];
		public ComplyingReport[] ComplyingTree = new ComplyingReport[0];
		public ComplyingReport[] IndirectComplyingTree = new ComplyingReport[0];
	}
}
