using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2006_03.DataManagement
{
	///<summary> 
	///<para>Structure that defines the owner of the object.</para>
	///<para>Object - The target object.</para>
	///<para>Owner - The owning user of the target object. When this is specified the owning group must also be specified.</para>
	///<para>Group - The owning group of the target object. The owning group must be one of the user’s available groups. When this is specified the owning user must also be specified.</para>
	///</summary>
	public class ObjectOwner
	{
		/// <summary>
		/// All three references start null, so a caller that sets only Object sends neither owner
		/// nor group. Owner and Group must be set together or both left null.
		/// </summary>
		public ModelObject Object = null;
		/// <summary>
		/// Set this together with Group. Setting only one of the pair breaks the rule in the
		/// summary.
		/// </summary>
		public ModelObject Owner = null;
		public ModelObject Group = null;
	}
	///<summary> 
	///<para>Relationship object defines relation between primary and secondary objects.</para>
	///<para>ClientId - A unique identifier for this object.</para>
	///<para>RelationType - The name of the type of relation to create.</para>
	///<para>PrimaryObject - The primary object used to create a relation. If null is passed in an exception will be returned. This object can be an new ItemRevision, Newly revised ItemRevision, or existing item.</para>
	///<para>SecondaryObject - The secondary object used to create a relation. If null is passed in an exception will be returned.</para>
	///<para>UserData - Represents additional data that will be passed into the pre/post conditions. </para>
	///</summary>
	public class Relationship
	{
		/// <summary>
		/// Starts as an empty string, not null. Give each input its own value so results can be
		/// matched back to their input.
		/// </summary>
		public string ClientId = "";
		public string RelationType = "";
		/// <summary>
		/// Starts null. The summary says a null primary or secondary object yields an exception, so
		/// both must be set before sending.
		/// </summary>
		public ModelObject PrimaryObject = null;
		public ModelObject SecondaryObject = null;
		/// <summary>
		/// Optional. It stays null unless the caller supplies data for the pre/post conditions.
		/// </summary>
		public ModelObject UserData = null;
	}
	///<summary> 
	///<para>Specifies the revision properties of the new,  newly revised item.</para>
	///<para>RevId - The revision ID to be set.</para>
	///<para>Name - The name to be set.</para>
	///<para>Description - The description to be set.</para>
	///<para>ExtendedAttributes - An array of extended attributes. Extended attributes provide a way to extend the existing business object to include new attributes.  Specifically, a postaction could be implemented that does a dynamic type cast to the new revision to set the extended attributes in ItemRevMaster.  </para>
	///</summary>
	public class ReviseProperties
	{
		public string RevId = "";
		public string Name = "";
		public string Description = "";
		/// <summary>
		/// An empty Hashtable is created per instance, so callers can add entries directly without
		/// allocating one.
		/// </summary>
		public System.Collections.Hashtable ExtendedAttributes = new System.Collections.Hashtable();
	}
	///<summary> 
	///<para>ReviseResponse</para>
	///<para>This structure contains a return code (success or failure) and an array of two strings.</para>
	///<para>ServiceData - Return value for a SOA operation.</para>
	///<para>OldItemRevToNewItemRev - A mapping between the input and output ItemRev, for each successfully newly revised ItemRev. It's value is a structure with an array of two strings (old and new ItemRev).</para>
	///</summary>
	public class ReviseResponse
	{
		/// <summary>
		/// Has no initializer, so it is null until the response is filled in.
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// Starts empty. It holds entries only for revisions that were revised successfully;
		/// failures appear in ServiceData instead.
		/// </summary>
		public System.Collections.Hashtable OldItemRevToNewItemRev = new System.Collections.Hashtable();
	}
	///<summary> 
	///<para>Represents the RevisionIds for the new and modifiable ItemRevision being created.</para>
	///<para>IsModify - This specifies whether a new,  newly revised or modifiable ItemRevision will be created. false will revise the item; true will create a modifiable ItemRevision.</para>
	///<para>NewRevId - The new revision Id of the ItemRevision being created. In the case of a modifiable revision, name, description and revision Id and required.</para>
	///</summary>
	public class RevisionIds
	{
		/// <summary>
		/// Defaults to false, which means revise rather than create a modifiable revision.
		/// </summary>
		public bool IsModify;
		/// <summary>
		/// Starts empty. A modifiable revision needs this set, along with name and description.
		/// </summary>
		public string NewRevId = "";
	}
}
