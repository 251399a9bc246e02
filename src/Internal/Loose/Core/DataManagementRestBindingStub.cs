/*
 * Adapts client-side DataManagement calls to a REST sender. Each public operation turns its local
 * argument structures into schema wire objects with the static toWire overloads, sends them by
 * port and operation name, and turns the reply back into local structures with the static toLocal
 * overloads. The converters call each other, recursively where structures nest, so arrays, maps
 * and trees are rebuilt level by level. Model object references go out only as UIDs and come back
 * through the model manager's LoadObjectData and LoadServiceData. Every operation follows the same
 * sequence on the state the constructor stores: push a request id on the sender, invoke, lock the
 * model, convert, clear the object store unless caching is on, and in a finally block pop the
 * request id and unlock the model.
 */
using System;
using System.Collections;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Soap;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Core
{
	/// <summary>
	/// REST binding stub for the internal loose Core DataManagement service operations. Converts the local structures to their 
	/// wire form, invokes the operations through the connection's sender and converts the responses back to local structures.
	/// </summary>
	public class DataManagementRestBindingStub : DataManagementService
	{
		/// <summary>
		/// Constructor taking a Connection object.
		/// </summary>
		public DataManagementRestBindingStub(Teamcenter.Soa.Client.Connection connection)
		{
			// The connection is kept so that each operation can read the OPT_CACHE_MODEL_OBJECTS
			// option after conversion and reach its ModelManager to clear the object store.
			localConnection = connection;
			restSender = connection.Sender;
			// The cast throws InvalidCastException when the connection's model manager is not a
			// PopulateModel, so a mismatched connection fails here at construction. Every toLocal
			// overload needs this type for LoadObjectData and LoadServiceData, and every operation
			// calls LockModel and UnlockModel on it.
			modelManager = (PopulateModel)connection.ModelManager;
		}

		/// <summary>
		/// Copies the class name and the attribute name onto a fresh wire object. Neither value is
		/// checked or trimmed here.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetAttributeValuesInputData toWire(Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetAttributeValuesInputData local)
		{
			Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetAttributeValuesInputData wire = new Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetAttributeValuesInputData();
			wire.setClassName(local.ClassName);
			wire.setAttributeName(local.AttributeName);
			return wire;
		}

		/// <summary>
		/// Mirror of the toWire above. It reads both names back through the wire getters into a new
		/// local object.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetAttributeValuesInputData toLocal(Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetAttributeValuesInputData wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetAttributeValuesInputData local = new Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetAttributeValuesInputData();
			local.ClassName = wire.getClassName();
			local.AttributeName = wire.getAttributeName();
			return local;
		}

		/// <summary>
		/// Converts the nested class/attribute pair with its own toWire overload, then copies the
		/// Values strings one by one into an ArrayList in the same order. Values must not be null
		/// because its Length is read. An empty array produces an empty wire list.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetAttributeValuesOutputData toWire(Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetAttributeValuesOutputData local)
		{
			Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetAttributeValuesOutputData wire = new Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetAttributeValuesOutputData();
			wire.setClassAttribute(toWire(local.ClassAttribute));
			System.Collections.ArrayList ValuesList2 = new System.Collections.ArrayList();
			for( int ii=0; ii<local.Values.Length; ii++)
			{
				ValuesList2.Add(local.Values[ii]);
			}
			wire.setValues(ValuesList2);
			return wire;
		}

		/// <summary>
		/// The nested pair comes back through the matching toLocal overload. Each value list
		/// element is turned into text with Convert.ToString rather than a cast, so a non-string
		/// element becomes its text instead of failing: a list holding the number 3 yields the
		/// local string "3".
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetAttributeValuesOutputData toLocal(Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetAttributeValuesOutputData wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetAttributeValuesOutputData local = new Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetAttributeValuesOutputData();
			local.ClassAttribute = toLocal(wire.getClassAttribute(), modelManager);
			IList ValuesList2 = wire.getValues();
			local.Values = new string[ValuesList2.Count];
			for(int ii = 0; ii < ValuesList2.Count; ii++)
			{
				local.Values[ii] = Convert.ToString(ValuesList2[ii]);
			}
			return local;
		}

		/// <summary>
		/// Loads the service data first. It then sizes the local Output array to the wire list
		/// count and converts each element in order. Each element is cast to the wire output type,
		/// so an element of any other type throws InvalidCastException and aborts the whole
		/// response conversion.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetAttributeValuesResponse toLocal(Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetAttributeValuesResponse wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetAttributeValuesResponse local = new Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetAttributeValuesResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			IList OutputList1 = wire.getOutput();
			local.Output = new Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetAttributeValuesOutputData[OutputList1.Count];
			for(int ii = 0; ii < OutputList1.Count; ii++)
			{
				local.Output[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetAttributeValuesOutputData)OutputList1[ii], modelManager);
			}
			return local;
		}

		/// <summary>
		/// Copies the group name and the three boolean flags unchanged onto the wire input.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetOrganizationInformationInputData toWire(Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetOrganizationInformationInputData local)
		{
			Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetOrganizationInformationInputData wire = new Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetOrganizationInformationInputData();
			wire.setGroupName(local.GroupName);
			wire.setOnlyFirstLevelSubGroups(local.OnlyFirstLevelSubGroups);
			wire.setIncludeRoleInGroupInfo(local.IncludeRoleInGroupInfo);
			wire.setIncludeUsersInGroupRoleInfo(local.IncludeUsersInGroupRoleInfo);
			return wire;
		}

		/// <summary>
		/// Reads the group name through its getter and the three flags through wire properties into
		/// a new local object.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetOrganizationInformationInputData toLocal(Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetOrganizationInformationInputData wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetOrganizationInformationInputData local = new Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetOrganizationInformationInputData();
			local.GroupName = wire.getGroupName();
			local.OnlyFirstLevelSubGroups = wire.OnlyFirstLevelSubGroups;
			local.IncludeRoleInGroupInfo = wire.IncludeRoleInGroupInfo;
			local.IncludeUsersInGroupRoleInfo = wire.IncludeUsersInGroupRoleInfo;
			return local;
		}

		/// <summary>
		/// The hierarchy arrives in two forms. HierDataMap is rebuilt by
		/// toLocalGroupHierarchyDataMap into a Hashtable keyed by group object. RootLevelGroups is
		/// an ordered array whose length equals the wire list count, with each entry converted one
		/// by one. The service data is loaded before either of them.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetOrganizationInformationResponse toLocal(Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetOrganizationInformationResponse wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetOrganizationInformationResponse local = new Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetOrganizationInformationResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			local.HierDataMap = toLocalGroupHierarchyDataMap(wire.getHierDataMap(), modelManager);
			IList RootLevelGroupsList2 = wire.getRootLevelGroups();
			local.RootLevelGroups = new Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GroupHierarchyData[RootLevelGroupsList2.Count];
			for(int ii = 0; ii < RootLevelGroupsList2.Count; ii++)
			{
				local.RootLevelGroups[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GroupHierarchyData)RootLevelGroupsList2[ii], modelManager);
			}
			return local;
		}

		/// <summary>
		/// Group, each SubGroups entry and Parent are sent only as UID references, with
		/// NullModelObject.NULL_ID written in place of a null reference. A null reference therefore
		/// still produces a wire element and list positions are kept. Subgroups are not expanded:
		/// this converter writes their references and does not recurse into their data.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GroupHierarchyData toWire(Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GroupHierarchyData local)
		{
			Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GroupHierarchyData wire = new Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GroupHierarchyData();
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireGroup=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.Group == null)
				wireGroup.setUid(NullModelObject.NULL_ID);
			else 
				wireGroup.setUid(local.Group.Uid);
			wire.setGroup(wireGroup);
			ArrayList SubGroupsList2 = new ArrayList();
			// SubGroups must not be null because its Length is read. A two-element array whose
			// second slot is null becomes two wire objects, the second holding NULL_ID.
			for(int ii = 0; ii < local.SubGroups.Length; ii++)
			{
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubGroup4=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				if (local.SubGroups[ii] == null)
					SubGroup4.setUid(NullModelObject.NULL_ID);
				else 
					SubGroup4.setUid(local.SubGroups[ii].Uid);
				SubGroupsList2.Add(SubGroup4);
			}
			wire.setSubGroups(SubGroupsList2);
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireParent=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.Parent == null)
				wireParent.setUid(NullModelObject.NULL_ID);
			else 
				wireParent.setUid(local.Parent.Uid);
			wire.setParent(wireParent);
			// Role/user pairs, unlike subgroups, are converted in full by the RoleUsers toWire
			// overload. RoleUsers must not be null.
			ArrayList RoleUsersList2 = new ArrayList();
			for(int ii = 0; ii < local.RoleUsers.Length; ii++)
			{
				RoleUsersList2.Add(toWire(local.RoleUsers[ii]));
			}
			wire.setRoleUsers(RoleUsersList2);
			return wire;
		}

		/// <summary>
		/// Every reference, including any NULL_ID placeholder, goes through LoadObjectData. The
		/// model manager decides what a placeholder loads as, and the SubGroups array always gets
		/// one slot per wire element, in wire order.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GroupHierarchyData toLocal(Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GroupHierarchyData wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GroupHierarchyData local = new Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GroupHierarchyData();
			local.Group = modelManager.LoadObjectData(wire.getGroup());
			IList SubGroupsList3 = wire.getSubGroups();
			local.SubGroups = new Teamcenter.Soa.Client.Model.ModelObject[SubGroupsList3.Count];
			for(int ii = 0; ii < SubGroupsList3.Count; ii++)
			{
				local.SubGroups[ii] = modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)SubGroupsList3[ii]);
			}
			local.Parent = modelManager.LoadObjectData(wire.getParent());
			IList RoleUsersList2 = wire.getRoleUsers();
			local.RoleUsers = new Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.RoleUsers[RoleUsersList2.Count];
			for(int ii = 0; ii < RoleUsersList2.Count; ii++)
			{
				local.RoleUsers[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.RoleUsers)RoleUsersList2[ii], modelManager);
			}
			return local;
		}

		/// <summary>
		/// Uses the same UID-only encoding as the group data. The role and each user become wire
		/// ModelObjects that carry just a UID, with NULL_ID for null. Users must not be null.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.RoleUsers toWire(Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.RoleUsers local)
		{
			Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.RoleUsers wire = new Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.RoleUsers();
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireRole=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.Role == null)
				wireRole.setUid(NullModelObject.NULL_ID);
			else 
				wireRole.setUid(local.Role.Uid);
			wire.setRole(wireRole);
			ArrayList UsersList2 = new ArrayList();
			for(int ii = 0; ii < local.Users.Length; ii++)
			{
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject User4=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				if (local.Users[ii] == null)
					User4.setUid(NullModelObject.NULL_ID);
				else 
					User4.setUid(local.Users[ii].Uid);
				UsersList2.Add(User4);
			}
			wire.setUsers(UsersList2);
			return wire;
		}

		/// <summary>
		/// Loads the role, then rebuilds Users with one slot per wire entry in wire order. Each
		/// entry is cast to the wire ModelObject type before it is loaded.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.RoleUsers toLocal(Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.RoleUsers wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.RoleUsers local = new Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.RoleUsers();
			local.Role = modelManager.LoadObjectData(wire.getRole());
			IList UsersList2 = wire.getUsers();
			local.Users = new Teamcenter.Soa.Client.Model.ModelObject[UsersList2.Count];
			for(int ii = 0; ii < UsersList2.Count; ii++)
			{
				local.Users[ii] = modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)UsersList2[ii]);
			}
			return local;
		}

		/// <summary>
		/// Flattens a dictionary into a list of key/value wire elements, one per entry. The list
		/// order follows the dictionary's enumeration order, which for a Hashtable is unspecified,
		/// so the receiver must not rely on it. Every key must be a ModelObject and every value a
		/// GroupHierarchyData, or the casts throw InvalidCastException.
		/// </summary>
		public static ArrayList toWireGroupHierarchyDataMap(IDictionary GroupHierarchyDataMap)
		{
			ArrayList List1 = new ArrayList();             
			foreach(DictionaryEntry Entry in GroupHierarchyDataMap)
			{                 
				object Key = Entry.Key;                 
				object Value = Entry.Value;
				Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GroupHierarchyDataMap MapElement0 = new Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GroupHierarchyDataMap();
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireKey=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				// A null key would be encoded as NULL_ID. A Hashtable cannot hold a null key, but
				// other IDictionary implementations passed in may.
				if (((Teamcenter.Soa.Client.Model.ModelObject)Key) == null)
					wireKey.setUid(NullModelObject.NULL_ID);
				else 
					wireKey.setUid(((Teamcenter.Soa.Client.Model.ModelObject)Key).Uid);
				MapElement0.setKey(wireKey);
				// The value is converted with the GroupHierarchyData toWire, so each map value
				// carries its own subgroup, parent and role/user data.
				MapElement0.setValue(toWire((Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GroupHierarchyData)Value));
				List1.Add(MapElement0);
			}
			return List1;
		}

		/// <summary>
		/// Rebuilds the map from the element list. Each key reference is loaded through
		/// LoadObjectData and each value is converted by the GroupHierarchyData toLocal.
		/// Hashtable.Add throws ArgumentException when two elements load as keys that compare
		/// equal, and ArgumentNullException when a key loads as null, so one such element aborts
		/// the whole conversion.
		/// </summary>
		public static Hashtable toLocalGroupHierarchyDataMap(ArrayList wire, PopulateModel modelManager)
		{ 
			Hashtable local = new Hashtable();
			for(int ii=0; ii< wire.Count; ii++)
			{
				Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GroupHierarchyDataMap wire2=(Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GroupHierarchyDataMap)wire[ii];
				Teamcenter.Soa.Client.Model.ModelObject Key = modelManager.LoadObjectData(wire2.getKey());
				Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GroupHierarchyData Value = toLocal(wire2.getValue(), modelManager);
			    local.Add(Key, Value);
			}
			return local;
		}

		/// <summary>
		/// This operation gets the attribute values for the given class and attribute combination.<br>
		///<br>
		/// PLEASE NOTE: Developers should use the getClassBooleanAttributeValues, getClassDateAttributeValues, 
		/// getClassDoubleAttributeValues, getClassIntegerAttributeValues, getClassLOVValues, getClassLOVValues2, and 
		/// getClassStringAttributeValues operations instead of the this operation.
		/// </summary>
		public override Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetAttributeValuesResponse GetAttributeValues(Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetAttributeValuesInputData[] ClassAttributeValues)
		{
			try
			{
				// The request id is pushed before any input is converted and popped in the finally
				// block, so it is removed whether conversion, the call or the response handling
				// succeeds or throws.
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetAttributeValuesInput wireInput=new Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetAttributeValuesInput();
				ArrayList ClassAttributeValuesList = new ArrayList();
				// ClassAttributeValues must not be null. Each entry becomes one wire input element
				// in the same order, so result positions can be lined up with the request.
				for( int ii=0; ii< ClassAttributeValues.Length; ii ++)
				{
					ClassAttributeValuesList.Add(toWire(ClassAttributeValues[ii]));
				}
				wireInput.setClassAttributeValues(ClassAttributeValuesList);
				Type RespType = typeof(Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetAttributeValuesResponse);	
				Type[] exceptionTypes=null;
				// Declares ServiceException as the one fault type for this call. Invoke can hand
				// such an exception back as its result object instead of a response, which the
				// check below handles.
				exceptionTypes = new Type[1];
				exceptionTypes[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
				// Invoke is addressed by the 2007-01 port name plus the operation name string.
				// RespType names the expected wire response type.
				object resObj1 = restSender.Invoke(DATAMANAGEMENT_200701_PORT_NAME, "GetAttributeValues", wireInput, RespType, exceptionTypes);
				// The model is locked before the result is inspected or converted, so every
				// LoadServiceData and LoadObjectData call made by toLocal runs under the lock. The
				// matching UnlockModel sits in the finally block and also runs when the
				// ServiceException below is thrown.
				modelManager.LockModel();
				// A returned ServiceException is thrown here, after locking, and the finally block
				// still pops the request id and unlocks the model.
				if (resObj1 is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)resObj1;
				Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetAttributeValuesResponse soapRes2=(Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetAttributeValuesResponse)resObj1;
				Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetAttributeValuesResponse ret = toLocal(soapRes2, modelManager);
				// Debug Client Cache: Remove all objects processed by this operation.
				if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true")) 
				{
					// Runs whenever the connection's OPT_CACHE_MODEL_OBJECTS option is anything
					// other than the exact string "true". The comparison is case-sensitive, so
					// "True" also clears the store. The clear happens only after ret is fully
					// built, so the returned structure keeps the object references it already
					// holds.
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return ret;
			}
			finally
			{
				// Runs on every exit path and pairs with PushRequestId and LockModel above. Keep
				// it in finally so that a throwing call cannot leave a stale request id on the
				// shared sender.
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// This operation is used to get the organization information in the given hierarchy. If the includeRoleInGroupInfo and 
		/// includeUsersInGroupRoleInfo are set to true, then this operation would also get the organization information. This operation also returns error 
		/// message if the exception occures.<br>
		///<br>
		/// PLEASE NOTE: This operation is deprecated and will be removed in a future release. Developers should use the getGroupRoleData operation 
		/// instead.
		/// </summary>
		public override Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetOrganizationInformationResponse GetOrganizationInformation(Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetOrganizationInformationInputData[] Options)
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetOrganizationInformationInput wireInput=new Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetOrganizationInformationInput();
				ArrayList OptionsList = new ArrayList();
				// Options must not be null. Each options entry becomes one wire element in order.
				for( int ii=0; ii< Options.Length; ii ++)
				{
					OptionsList.Add(toWire(Options[ii]));
				}
				wireInput.setOptions(OptionsList);
				Type RespType = typeof(Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetOrganizationInformationResponse);	
				Type[] exceptionTypes=null;
				exceptionTypes = new Type[1];
				// Same fault handling as GetAttributeValues: ServiceException is declared, and a
				// returned one is rethrown after the model is locked.
				exceptionTypes[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
				object resObj1 = restSender.Invoke(DATAMANAGEMENT_200701_PORT_NAME, "GetOrganizationInformation", wireInput, RespType, exceptionTypes);
				modelManager.LockModel();
				if (resObj1 is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)resObj1;
				Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetOrganizationInformationResponse soapRes2=(Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement.GetOrganizationInformationResponse)resObj1;
				// Builds both the hierarchy map and the root group list while the model lock is
				// held.
				Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetOrganizationInformationResponse ret = toLocal(soapRes2, modelManager);
				// Debug Client Cache: Remove all objects processed by this operation.
				if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true")) 
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return ret;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// Sends the input object as a UID reference (NULL_ID for null). Each parent info entry
		/// goes through its own toWire, in order; Info must not be null.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2007_09.Datamanagement.WhereUsedOutputOccGroup toWire(Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement.WhereUsedOutputOccGroup local)
		{
			Teamcenter.Schemas.Internal.Core._2007_09.Datamanagement.WhereUsedOutputOccGroup wire = new Teamcenter.Schemas.Internal.Core._2007_09.Datamanagement.WhereUsedOutputOccGroup();
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireInputObject=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.InputObject == null)
				wireInputObject.setUid(NullModelObject.NULL_ID);
			else 
				wireInputObject.setUid(local.InputObject.Uid);
			wire.setInputObject(wireInputObject);
			ArrayList InfoList2 = new ArrayList();
			for(int ii = 0; ii < local.Info.Length; ii++)
			{
				InfoList2.Add(toWire(local.Info[ii]));
			}
			wire.setInfo(InfoList2);
			return wire;
		}

		/// <summary>
		/// Loads the input object, then converts each parent info entry into an array whose length
		/// equals the wire list count.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement.WhereUsedOutputOccGroup toLocal(Teamcenter.Schemas.Internal.Core._2007_09.Datamanagement.WhereUsedOutputOccGroup wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement.WhereUsedOutputOccGroup local = new Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement.WhereUsedOutputOccGroup();
			local.InputObject = modelManager.LoadObjectData(wire.getInputObject());
			IList InfoList2 = wire.getInfo();
			local.Info = new Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement.WhereUsedParentInfoOccGroup[InfoList2.Count];
			for(int ii = 0; ii < InfoList2.Count; ii++)
			{
				local.Info[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2007_09.Datamanagement.WhereUsedParentInfoOccGroup)InfoList2[ii], modelManager);
			}
			return local;
		}

		/// <summary>
		/// Pairs one parent occurrence-group reference (NULL_ID for null) with its Level number,
		/// which is copied unchanged.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2007_09.Datamanagement.WhereUsedParentInfoOccGroup toWire(Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement.WhereUsedParentInfoOccGroup local)
		{
			Teamcenter.Schemas.Internal.Core._2007_09.Datamanagement.WhereUsedParentInfoOccGroup wire = new Teamcenter.Schemas.Internal.Core._2007_09.Datamanagement.WhereUsedParentInfoOccGroup();
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireParentOccGroup=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.ParentOccGroup == null)
				wireParentOccGroup.setUid(NullModelObject.NULL_ID);
			else 
				wireParentOccGroup.setUid(local.ParentOccGroup.Uid);
			wire.setParentOccGroup(wireParentOccGroup);
			wire.setLevel(local.Level);
			return wire;
		}

		/// <summary>
		/// Loads the parent reference and copies Level back as an int.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement.WhereUsedParentInfoOccGroup toLocal(Teamcenter.Schemas.Internal.Core._2007_09.Datamanagement.WhereUsedParentInfoOccGroup wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement.WhereUsedParentInfoOccGroup local = new Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement.WhereUsedParentInfoOccGroup();
			local.ParentOccGroup = modelManager.LoadObjectData(wire.getParentOccGroup());
			local.Level = wire.getLevel();
			return local;
		}

		/// <summary>
		/// Loads the service data first, then converts each output group. The Output array is sized
		/// exactly to the wire list, so an empty wire list yields an empty array, not null.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement.WhereUsedResponseOccGroup toLocal(Teamcenter.Schemas.Internal.Core._2007_09.Datamanagement.WhereUsedResponseOccGroup wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement.WhereUsedResponseOccGroup local = new Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement.WhereUsedResponseOccGroup();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			IList OutputList1 = wire.getOutput();
			local.Output = new Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement.WhereUsedOutputOccGroup[OutputList1.Count];
			for(int ii = 0; ii < OutputList1.Count; ii++)
			{
				local.Output[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2007_09.Datamanagement.WhereUsedOutputOccGroup)OutputList1[ii], modelManager);
			}
			return local;
		}

		/// <summary>
		/// This operation is used to return the owning objects of the Objects passed to this operation with their Level information, starting with Objects as level 0, X number of 
		/// levels below based on the NumLevel. This operation will scan the "Where Used" tree for the Objects to find all their owners going back through X number (based on 
		/// input) of parents. This operation would return the computed results in terms of the OCC GROUP configuration. If the input Rule passed is NULL, then a default minimum effective 
		/// rule will be used for processing.
		/// </summary>
		public override Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement.WhereUsedResponseOccGroup WhereUsedOccGroup(Teamcenter.Soa.Client.Model.ModelObject[] Objects, int NumLevels, bool WhereUsedPrecise, Teamcenter.Soa.Client.Model.ModelObject Rule)
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2007_09.Datamanagement.WhereUsedOccGroupInput wireInput=new Teamcenter.Schemas.Internal.Core._2007_09.Datamanagement.WhereUsedOccGroupInput();
				ArrayList ObjectsList2 = new ArrayList();
				// Objects must not be null. A null slot is sent as NULL_ID instead of being
				// skipped, so the server receives as many entries as the caller passed: {a, null,
				// b} becomes three wire objects with the middle one NULL_ID.
				for(int ii = 0; ii < Objects.Length; ii++)
				{
					Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Objects4=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
					if (Objects[ii] == null)
						Objects4.setUid(NullModelObject.NULL_ID);
					else 
						Objects4.setUid(Objects[ii].Uid);
					ObjectsList2.Add(Objects4);
				}
				wireInput.setObjects(ObjectsList2);
				// NumLevels and WhereUsedPrecise are passed through as given, with no range check
				// on the level count in this method.
				wireInput.setNumLevels(NumLevels);
				wireInput.setWhereUsedPrecise(WhereUsedPrecise);
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireRule=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				// A null Rule is sent as a NULL_ID reference rather than left out of the input.
				if (Rule == null)
					wireRule.setUid(NullModelObject.NULL_ID);
				else 
					wireRule.setUid(Rule.Uid);
				wireInput.setRule(wireRule);
				Type RespType = typeof(Teamcenter.Schemas.Internal.Core._2007_09.Datamanagement.WhereUsedResponseOccGroup);	
				// No fault types are declared for this operation, so there is no ServiceException
				// test and the result is cast straight to the response type. A result of any other
				// type throws InvalidCastException while the model is locked, and the finally
				// block still unlocks it.
				Type[] exceptionTypes=null;
				object resObj1 = restSender.Invoke(DATAMANAGEMENT_200709_PORT_NAME, "WhereUsedOccGroup", wireInput, RespType, exceptionTypes);
				modelManager.LockModel();
				Teamcenter.Schemas.Internal.Core._2007_09.Datamanagement.WhereUsedResponseOccGroup soapRes2=(Teamcenter.Schemas.Internal.Core._2007_09.Datamanagement.WhereUsedResponseOccGroup)resObj1;
				Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement.WhereUsedResponseOccGroup ret = toLocal(soapRes2, modelManager);
				// Debug Client Cache: Remove all objects processed by this operation.
				if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true")) 
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return ret;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// Copies ClientId unchanged and sends the relation as a UID reference, with NULL_ID when
		/// the relation is null.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.CreateRelationsOutput toWire(Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.CreateRelationsOutput local)
		{
			Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.CreateRelationsOutput wire = new Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.CreateRelationsOutput();
			wire.setClientId(local.ClientId);
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireRelation=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.Relation == null)
				wireRelation.setUid(NullModelObject.NULL_ID);
			else 
				wireRelation.setUid(local.Relation.Uid);
			wire.setRelation(wireRelation);
			return wire;
		}

		/// <summary>
		/// Restores ClientId and loads the relation reference through the model manager.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.CreateRelationsOutput toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.CreateRelationsOutput wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.CreateRelationsOutput local = new Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.CreateRelationsOutput();
			local.ClientId = wire.getClientId();
			local.Relation = modelManager.LoadObjectData(wire.getRelation());
			return local;
		}

		/// <summary>
		/// Output has one converted entry per wire element, in wire order, after the service data
		/// is loaded.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.CreateRelationsResponse toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.CreateRelationsResponse wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.CreateRelationsResponse local = new Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.CreateRelationsResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			IList OutputList1 = wire.getOutput();
			local.Output = new Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.CreateRelationsOutput[OutputList1.Count];
			for(int ii = 0; ii < OutputList1.Count; ii++)
			{
				local.Output[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.CreateRelationsOutput)OutputList1[ii], modelManager);
			}
			return local;
		}

		/// <summary>
		/// Copies the relation name and the IsPrimaryObject flag unchanged.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandRelationship toWire(Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandRelationship local)
		{
			Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandRelationship wire = new Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandRelationship();
			wire.setRelationName(local.RelationName);
			wire.setIsPrimaryObject(local.IsPrimaryObject);
			return wire;
		}

		/// <summary>
		/// Reads the flag through a wire property and the name through its getter.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandRelationship toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandRelationship wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandRelationship local = new Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandRelationship();
			local.RelationName = wire.getRelationName();
			local.IsPrimaryObject = wire.IsPrimaryObject;
			return local;
		}

		/// <summary>
		/// Part of a mutual recursion with the output-node toWire: a child-nodes group converts its
		/// Relationship and then every child node, and each child node converts its own child-node
		/// groups. The recursion ends at nodes whose RelAndChildNodes array is empty. A root with
		/// one group of two leaf children calls the output-node toWire three times and this
		/// overload once.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandChildNodes toWire(Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandChildNodes local)
		{
			Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandChildNodes wire = new Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandChildNodes();
			wire.setRelationship(toWire(local.Relationship));
			ArrayList ChildrenList2 = new ArrayList();
			for(int ii = 0; ii < local.Children.Length; ii++)
			{
				ChildrenList2.Add(toWire(local.Children[ii]));
			}
			wire.setChildren(ChildrenList2);
			return wire;
		}

		/// <summary>
		/// Rebuilds the same mutual recursion from the wire side. The call stack grows with the
		/// depth of the returned tree, one pair of frames per level.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandChildNodes toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandChildNodes wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandChildNodes local = new Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandChildNodes();
			local.Relationship = toLocal(wire.getRelationship(), modelManager);
			IList ChildrenList3 = wire.getChildren();
			local.Children = new Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandOutputNode[ChildrenList3.Count];
			for(int ii = 0; ii < ChildrenList3.Count; ii++)
			{
				local.Children[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandOutputNode)ChildrenList3[ii], modelManager);
			}
			return local;
		}

		/// <summary>
		/// CurrentObject and Relation are sent as UID references with NULL_ID for null.
		/// RelAndChildNodes must not be null; an empty array ends the recursion at this node.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandOutputNode toWire(Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandOutputNode local)
		{
			Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandOutputNode wire = new Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandOutputNode();
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireCurrentObject=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.CurrentObject == null)
				wireCurrentObject.setUid(NullModelObject.NULL_ID);
			else 
				wireCurrentObject.setUid(local.CurrentObject.Uid);
			wire.setCurrentObject(wireCurrentObject);
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireRelation=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.Relation == null)
				wireRelation.setUid(NullModelObject.NULL_ID);
			else 
				wireRelation.setUid(local.Relation.Uid);
			wire.setRelation(wireRelation);
			ArrayList RelAndChildNodesList2 = new ArrayList();
			for(int ii = 0; ii < local.RelAndChildNodes.Length; ii++)
			{
				RelAndChildNodesList2.Add(toWire(local.RelAndChildNodes[ii]));
			}
			wire.setRelAndChildNodes(RelAndChildNodesList2);
			return wire;
		}

		/// <summary>
		/// Loads both references, then converts each child-node group, which in turn converts its
		/// child nodes through this overload.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandOutputNode toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandOutputNode wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandOutputNode local = new Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandOutputNode();
			local.CurrentObject = modelManager.LoadObjectData(wire.getCurrentObject());
			local.Relation = modelManager.LoadObjectData(wire.getRelation());
			IList RelAndChildNodesList3 = wire.getRelAndChildNodes();
			local.RelAndChildNodes = new Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandChildNodes[RelAndChildNodesList3.Count];
			for(int ii = 0; ii < RelAndChildNodesList3.Count; ii++)
			{
				local.RelAndChildNodes[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandChildNodes)RelAndChildNodesList3[ii], modelManager);
			}
			return local;
		}

		/// <summary>
		/// FoundObjects is a single output node, not an array, and its children are converted
		/// recursively under the model lock.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandResponse toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandResponse wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandResponse local = new Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			local.FoundObjects = toLocal(wire.getFoundObjects(), modelManager);
			return local;
		}

		/// <summary>
		/// Sends the starting object as a UID reference (NULL_ID for null) and converts each
		/// relationship entry in order. Relationships must not be null.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelMultiLevelExpandInput toWire(Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelMultiLevelExpandInput local)
		{
			Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelMultiLevelExpandInput wire = new Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelMultiLevelExpandInput();
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireObject=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.Object == null)
				wireObject.setUid(NullModelObject.NULL_ID);
			else 
				wireObject.setUid(local.Object.Uid);
			wire.setObject(wireObject);
			ArrayList RelationshipsList2 = new ArrayList();
			for(int ii = 0; ii < local.Relationships.Length; ii++)
			{
				RelationshipsList2.Add(toWire(local.Relationships[ii]));
			}
			wire.setRelationships(RelationshipsList2);
			return wire;
		}

		/// <summary>
		/// Loads the starting object and rebuilds the relationship entries one per wire element.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelMultiLevelExpandInput toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelMultiLevelExpandInput wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelMultiLevelExpandInput local = new Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelMultiLevelExpandInput();
			local.Object = modelManager.LoadObjectData(wire.getObject());
			IList RelationshipsList2 = wire.getRelationships();
			local.Relationships = new Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandRelationship[RelationshipsList2.Count];
			for(int ii = 0; ii < RelationshipsList2.Count; ii++)
			{
				local.Relationships[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandRelationship)RelationshipsList2[ii], modelManager);
			}
			return local;
		}

		/// <summary>
		/// All three object references, including UserData, are sent as UIDs with NULL_ID for null,
		/// so a relationship without user data still carries a UserData element. ClientId and
		/// RelationType are copied unchanged.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.Relationship toWire(Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.Relationship local)
		{
			Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.Relationship wire = new Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.Relationship();
			wire.setClientId(local.ClientId);
			wire.setRelationType(local.RelationType);
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wirePrimaryObject=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.PrimaryObject == null)
				wirePrimaryObject.setUid(NullModelObject.NULL_ID);
			else 
				wirePrimaryObject.setUid(local.PrimaryObject.Uid);
			wire.setPrimaryObject(wirePrimaryObject);
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireSecondaryObject=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.SecondaryObject == null)
				wireSecondaryObject.setUid(NullModelObject.NULL_ID);
			else 
				wireSecondaryObject.setUid(local.SecondaryObject.Uid);
			wire.setSecondaryObject(wireSecondaryObject);
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireUserData=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.UserData == null)
				wireUserData.setUid(NullModelObject.NULL_ID);
			else 
				wireUserData.setUid(local.UserData.Uid);
			wire.setUserData(wireUserData);
			return wire;
		}

		/// <summary>
		/// Restores the two strings and loads each of the three references through the model
		/// manager.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.Relationship toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.Relationship wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.Relationship local = new Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.Relationship();
			local.ClientId = wire.getClientId();
			local.RelationType = wire.getRelationType();
			local.PrimaryObject = modelManager.LoadObjectData(wire.getPrimaryObject());
			local.SecondaryObject = modelManager.LoadObjectData(wire.getSecondaryObject());
			local.UserData = modelManager.LoadObjectData(wire.getUserData());
			return local;
		}

		/// <summary>
		/// This operation performs revise for Item, ItemRevision, Representation and Specification business objects. &lt;br&gt;
		///&lt;br&gt;
		/// PLEASE NOTE: On revise, the ItemRevision similarly related objects (BOM Structure, IP Content, Documents etc) are also copied as 
		/// similarly related objects on the revised ItemRevision. As default explicit relations will be revised. Developers can use 
		/// preferences for choosing the type of relations to perform revise. Preferences include ITEM_implicit_deep_revise_relations and 
		/// ITEM_implicit_deep_revise_datasets for implicit relations. In deep revise, explicit relations will also be copied. 
		/// Extra preference ITEM_additional_deep_revise_relations will allow developers to enter relation type which will also be copied. &lt;br&gt;
		///&lt;br&gt;
		/// The array of structures returned contains the new revised business objects. The revise operation also returns the relation between 
		/// the older revision of the business object and the new revision of the business object. If downstream consumer wishes to cache objects 
		/// returned by this operation in the relation field, it must set this to TRUE. If FALSE, objects in the relation field will not be 
		/// cached by the SOA framework.
		/// </summary>
		public override Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseResponse2 ReviseObject(Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseInfo[] Info, bool DeepCopyRequired)
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.ReviseObjectInput wireInput=new Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.ReviseObjectInput();
				ArrayList InfoList = new ArrayList();
				for( int ii=0; ii< Info.Length; ii ++)
				{
					// ReviseInfo is a Loose.Core type, so its conversion goes through that stub's
					// static toWire rather than an overload here. The wire input wrapper is still
					// the internal 2008-06 type. Info must not be null.
					InfoList.Add(Teamcenter.Services.Loose.Core.DataManagementRestBindingStub.toWire(Info[ii]));
				}
				wireInput.setInfo(InfoList);
				// DeepCopyRequired is sent unchanged next to the info list.
				wireInput.setDeepCopyRequired(DeepCopyRequired);
				Type RespType = typeof(Teamcenter.Schemas.Core._2008_06.Datamanagement.ReviseResponse2);	
				Type[] exceptionTypes=null;
				// No fault types are declared. The response type comes from the public Core
				// schema, and the same other stub's toLocal turns it back into a local
				// ReviseResponse2.
				object resObj1 = restSender.Invoke(DATAMANAGEMENT_200806_PORT_NAME, "ReviseObject", wireInput, RespType, exceptionTypes);
				modelManager.LockModel();
				Teamcenter.Schemas.Core._2008_06.Datamanagement.ReviseResponse2 soapRes2=(Teamcenter.Schemas.Core._2008_06.Datamanagement.ReviseResponse2)resObj1;
				Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseResponse2 ret = Teamcenter.Services.Loose.Core.DataManagementRestBindingStub.toLocal(soapRes2, modelManager);
				// Debug Client Cache: Remove all objects processed by this operation.
				if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true")) 
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return ret;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// This operation performs saveAsNewItem for Item business objects. &lt;br&gt;
		///&lt;br&gt;
		/// The array of structures will provide the type of new item and original source Item to use. This operation will perform Save As operation to 
		/// create new Item including ItemRevision and similarly related objects.&lt;br&gt;
		///&lt;br&gt;
		/// The array of structures returned contain the new Item business object, and the earlier revision of the business object. The save as new item 
		/// operation also returns the relation between the older revision of the business object and the new revision of the business object. If 
		/// downstream consumer wishes to cache objects returned by this operation in the relation field, it must set this to TRUE. If false, objects 
		/// in the relation field will not be cached by the SOA framework.
		/// </summary>
		public override Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemResponse2 SaveAsNewItemObject(Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemInfo[] Info, bool DeepCopyRequired)
        {
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.SaveAsNewItemObjectInput wireInput=new Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.SaveAsNewItemObjectInput();
				ArrayList InfoList = new ArrayList();
				for( int ii=0; ii< Info.Length; ii ++)
				{
					// As in ReviseObject, each SaveAsNewItemInfo is converted by the public
					// Loose.Core stub, and the results stay in the same order as Info.
					InfoList.Add(Teamcenter.Services.Loose.Core.DataManagementRestBindingStub.toWire(Info[ii]));
				}
				wireInput.setInfo(InfoList);
				wireInput.setDeepCopyRequired(DeepCopyRequired);
				// The expected response is the public Core schema's SaveAsNewItemResponse2,
				// converted back by the public stub's toLocal under the model lock.
				Type RespType = typeof(Teamcenter.Schemas.Core._2008_06.Datamanagement.SaveAsNewItemResponse2);	
				Type[] exceptionTypes=null;
				object resObj1 = restSender.Invoke(DATAMANAGEMENT_200806_PORT_NAME, "SaveAsNewItemObject", wireInput, RespType, exceptionTypes);
				modelManager.LockModel();
				Teamcenter.Schemas.Core._2008_06.Datamanagement.SaveAsNewItemResponse2 soapRes2=(Teamcenter.Schemas.Core._2008_06.Datamanagement.SaveAsNewItemResponse2)resObj1;
				Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemResponse2 ret = Teamcenter.Services.Loose.Core.DataManagementRestBindingStub.toLocal(soapRes2, modelManager);
				// Debug Client Cache: Remove all objects processed by this operation.
				if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true")) 
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return ret;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
        }

		/// <summary>
		/// For each relationship specified in the Relationship structure, creates a unique relation of the specified type between the 
		/// specified primary &amp; secondary objects and assigns specified user data to the created relation.  A unique relation is assumed to 
		/// exist within Foundation if relation exists between the same primary, secondary objects and of the same type as specified in 
		/// the Relationship structure. So the operation will not create a new relation but returns the existing relation.  
		/// 
		/// The caller can specify in the Relationship structure the relation and secondary objects to be existing but cached. 
		/// Returns the array of the Relationship created for the objects that were not cached to the caller.
		/// </summary>
		public override Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.CreateRelationsResponse CreateCachedRelations(Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.Relationship[] Input)
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.CreateCachedRelationsInput wireInput=new Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.CreateCachedRelationsInput();
				ArrayList InputList = new ArrayList();
				// Input must not be null. Each Relationship becomes one wire element in order,
				// with its null object references encoded by the Relationship toWire.
				for( int ii=0; ii< Input.Length; ii ++)
				{
					InputList.Add(toWire(Input[ii]));
				}
				wireInput.setInput(InputList);
				Type RespType = typeof(Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.CreateRelationsResponse);	
				Type[] exceptionTypes=null;
				// Uses the 2008-06 port and declares no fault types, so the result is cast
				// directly.
				object resObj1 = restSender.Invoke(DATAMANAGEMENT_200806_PORT_NAME, "CreateCachedRelations", wireInput, RespType, exceptionTypes);
				modelManager.LockModel();
				Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.CreateRelationsResponse soapRes2=(Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.CreateRelationsResponse)resObj1;
				Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.CreateRelationsResponse ret = toLocal(soapRes2, modelManager);
				// Debug Client Cache: Remove all objects processed by this operation.
				if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true")) 
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return ret;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// This operation can be used to provide related objects information for an object at multiple levels based on the supplied relation. &lt;br&gt;
		///&lt;br&gt;
		/// The result object also has back pointers to its parent object and the relation between the parent and the query result object.
		/// </summary>
		public override Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandResponse MultiRelationMultiLevelExpand(Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelMultiLevelExpandInput Input)
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandInput wireInput=new Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandInput();
				// The single input structure is wrapped as is rather than sent as a list. Input
				// must not be null because toWire reads its fields.
				wireInput.setInput(toWire(Input));
				Type RespType = typeof(Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandResponse);	
				Type[] exceptionTypes=null;
				object resObj1 = restSender.Invoke(DATAMANAGEMENT_200806_PORT_NAME, "MultiRelationMultiLevelExpand", wireInput, RespType, exceptionTypes);
				modelManager.LockModel();
				Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandResponse soapRes1=(Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandResponse)resObj1;
				// Conversion walks the returned tree recursively while the model is locked.
				Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandResponse ret = toLocal(soapRes1, modelManager);
				// Debug Client Cache: Remove all objects processed by this operation.
				if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true")) 
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return ret;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// This operation will set the default project given projects for all the given member objects. This operation could be used to assign 
		/// application objects  to a single  project or a set of projects.
		/// </summary>
		public override Teamcenter.Soa.Client.Model.ServiceData SetDefaultProjectForProjectMembers(Teamcenter.Soa.Client.Model.ModelObject Project, Teamcenter.Soa.Client.Model.ModelObject[] ProjectMembers)
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.SetDefaultProjectForProjectMembersInput wireInput=new Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.SetDefaultProjectForProjectMembersInput();
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireProject=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				// A null Project is sent as a NULL_ID reference.
				if (Project == null)
					wireProject.setUid(NullModelObject.NULL_ID);
				else 
					wireProject.setUid(Project.Uid);
				wireInput.setProject(wireProject);
				ArrayList ProjectMembersList2 = new ArrayList();
				// ProjectMembers must not be null. Null members become NULL_ID entries and keep
				// their positions.
				for(int ii = 0; ii < ProjectMembers.Length; ii++)
				{
					Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProjectMembers4=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
					if (ProjectMembers[ii] == null)
						ProjectMembers4.setUid(NullModelObject.NULL_ID);
					else 
						ProjectMembers4.setUid(ProjectMembers[ii].Uid);
					ProjectMembersList2.Add(ProjectMembers4);
				}
				wireInput.setProjectMembers(ProjectMembersList2);
				// The reply is a bare ServiceData, so no response structure is built.
				// LoadServiceData alone produces the return value.
				Type RespType = typeof(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData);	
				Type[] exceptionTypes=null;
				object resObj1 = restSender.Invoke(DATAMANAGEMENT_200806_PORT_NAME, "SetDefaultProjectForProjectMembers", wireInput, RespType, exceptionTypes);
				modelManager.LockModel();
				Teamcenter.Schemas.Soa._2006_03.Base.ServiceData soapRes1=(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData)resObj1;
				Teamcenter.Soa.Client.Model.ServiceData ret = modelManager.LoadServiceData(soapRes1);
				// Debug Client Cache: Remove all objects processed by this operation.
				if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true")) 
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return ret;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// Loads the service data, then converts each type entry into an array sized to the wire
		/// list.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2010_04.DataManagement.GetSubscribableTypesAndSubtypesResponse toLocal(Teamcenter.Schemas.Internal.Core._2010_04.Datamanagement.GetSubscribableTypesAndSubtypesResponse wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2010_04.DataManagement.GetSubscribableTypesAndSubtypesResponse local = new Teamcenter.Services.Internal.Loose.Core._2010_04.DataManagement.GetSubscribableTypesAndSubtypesResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			IList TypesNamesList1 = wire.getTypesNames();
			local.TypesNames = new Teamcenter.Services.Internal.Loose.Core._2010_04.DataManagement.TypesAndSubtypesData[TypesNamesList1.Count];
			for(int ii = 0; ii < TypesNamesList1.Count; ii++)
			{
				local.TypesNames[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2010_04.Datamanagement.TypesAndSubtypesData)TypesNamesList1[ii], modelManager);
			}
			return local;
		}

		/// <summary>
		/// Copies the display name and the type name unchanged.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2010_04.Datamanagement.TypesAndSubtypesData toWire(Teamcenter.Services.Internal.Loose.Core._2010_04.DataManagement.TypesAndSubtypesData local)
		{
			Teamcenter.Schemas.Internal.Core._2010_04.Datamanagement.TypesAndSubtypesData wire = new Teamcenter.Schemas.Internal.Core._2010_04.Datamanagement.TypesAndSubtypesData();
			wire.setDisplayName(local.DisplayName);
			wire.setTypeName(local.TypeName);
			return wire;
		}

		/// <summary>
		/// Reads both names back through their getters.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2010_04.DataManagement.TypesAndSubtypesData toLocal(Teamcenter.Schemas.Internal.Core._2010_04.Datamanagement.TypesAndSubtypesData wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2010_04.DataManagement.TypesAndSubtypesData local = new Teamcenter.Services.Internal.Loose.Core._2010_04.DataManagement.TypesAndSubtypesData();
			local.DisplayName = wire.getDisplayName();
			local.TypeName = wire.getTypeName();
			return local;
		}

		/// <summary>
		/// This operation returns for all existing object types definition their sub types.
		/// </summary>
		public override Teamcenter.Services.Internal.Loose.Core._2010_04.DataManagement.GetSubscribableTypesAndSubtypesResponse GetSubscribableTypesAndSubTypes(string ChildTypeOption)
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2010_04.Datamanagement.GetSubscribableTypesAndSubTypesInput wireInput=new Teamcenter.Schemas.Internal.Core._2010_04.Datamanagement.GetSubscribableTypesAndSubTypesInput();
				// The only input is the ChildTypeOption string, passed unchanged, with no check
				// against a set of allowed values here.
				wireInput.setChildTypeOption(ChildTypeOption);
				Type RespType = typeof(Teamcenter.Schemas.Internal.Core._2010_04.Datamanagement.GetSubscribableTypesAndSubtypesResponse);	
				Type[] exceptionTypes=null;
				// Uses the 2010-04 port and declares no fault types.
				object resObj1 = restSender.Invoke(DATAMANAGEMENT_201004_PORT_NAME, "GetSubscribableTypesAndSubTypes", wireInput, RespType, exceptionTypes);
				modelManager.LockModel();
				Teamcenter.Schemas.Internal.Core._2010_04.Datamanagement.GetSubscribableTypesAndSubtypesResponse soapRes1=(Teamcenter.Schemas.Internal.Core._2010_04.Datamanagement.GetSubscribableTypesAndSubtypesResponse)resObj1;
				Teamcenter.Services.Internal.Loose.Core._2010_04.DataManagement.GetSubscribableTypesAndSubtypesResponse ret = toLocal(soapRes1, modelManager);
				// Debug Client Cache: Remove all objects processed by this operation.
				if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true")) 
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return ret;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

			/// <summary>
			/// Copies the attribute name and each value string in order. AttrValues must not be
			/// null.
			/// </summary>
			public static Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetAttrInfo toWire(Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetAttrInfo local)
		{
			Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetAttrInfo wire = new Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetAttrInfo();
			wire.setAttrName(local.AttrName);
			ArrayList AttrValuesList2 = new ArrayList();
			for(int ii = 0; ii < local.AttrValues.Length; ii++)
			{
				AttrValuesList2.Add(local.AttrValues[ii]);
			}
			wire.setAttrValues(AttrValuesList2);
			return wire;
		}

		/// <summary>
		/// Values come back through Convert.ToString, like the other string-list converters in this
		/// class except toLocalPropertyValues.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetAttrInfo toLocal(Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetAttrInfo wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetAttrInfo local = new Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetAttrInfo();
			local.AttrName = wire.getAttrName();
			IList AttrValuesList2 = wire.getAttrValues();
			local.AttrValues = new string[AttrValuesList2.Count];
			for(int ii = 0; ii < AttrValuesList2.Count; ii++)
			{
				local.AttrValues[ii] = Convert.ToString(AttrValuesList2[ii]);
			}
			return local;
		}

		/// <summary>
		/// Pairs a dataset reference (NULL_ID for null) with a file ticket string that is copied
		/// without inspection.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetFileInfo toWire(Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFileInfo local)
		{
			Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetFileInfo wire = new Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetFileInfo();
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireDataset=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.Dataset == null)
				wireDataset.setUid(NullModelObject.NULL_ID);
			else 
				wireDataset.setUid(local.Dataset.Uid);
			wire.setDataset(wireDataset);
			wire.setReferenceFileTicket(local.ReferenceFileTicket);
			return wire;
		}

		/// <summary>
		/// Loads the dataset reference and copies the ticket string back.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFileInfo toLocal(Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetFileInfo wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFileInfo local = new Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFileInfo();
			local.Dataset = modelManager.LoadObjectData(wire.getDataset());
			local.ReferenceFileTicket = wire.getReferenceFileTicket();
			return local;
		}

		/// <summary>
		/// Builds two lists independently: reference types as plain strings and attribute infos
		/// through the DatasetAttrInfo toWire. ClientID and DatasetType are copied, and neither
		/// array may be null.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetFileQueryInfo toWire(Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFileQueryInfo local)
		{
			Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetFileQueryInfo wire = new Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetFileQueryInfo();
			wire.setClientID(local.ClientID);
			wire.setDatasetType(local.DatasetType);
			ArrayList ReferenceTypesList2 = new ArrayList();
			for(int ii = 0; ii < local.ReferenceTypes.Length; ii++)
			{
				ReferenceTypesList2.Add(local.ReferenceTypes[ii]);
			}
			wire.setReferenceTypes(ReferenceTypesList2);
			ArrayList AttrInfoList2 = new ArrayList();
			for(int ii = 0; ii < local.AttrInfo.Length; ii++)
			{
				AttrInfoList2.Add(toWire(local.AttrInfo[ii]));
			}
			wire.setAttrInfo(AttrInfoList2);
			return wire;
		}

		/// <summary>
		/// Rebuilds both arrays with one slot per wire element. Reference type strings pass through
		/// Convert.ToString.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFileQueryInfo toLocal(Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetFileQueryInfo wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFileQueryInfo local = new Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFileQueryInfo();
			local.ClientID = wire.getClientID();
			local.DatasetType = wire.getDatasetType();
			IList ReferenceTypesList3 = wire.getReferenceTypes();
			local.ReferenceTypes = new string[ReferenceTypesList3.Count];
			for(int ii = 0; ii < ReferenceTypesList3.Count; ii++)
			{
				local.ReferenceTypes[ii] = Convert.ToString(ReferenceTypesList3[ii]);
			}
			IList AttrInfoList3 = wire.getAttrInfo();
			local.AttrInfo = new Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetAttrInfo[AttrInfoList3.Count];
			for(int ii = 0; ii < AttrInfoList3.Count; ii++)
			{
				local.AttrInfo[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetAttrInfo)AttrInfoList3[ii], modelManager);
			}
			return local;
		}

		/// <summary>
		/// Three levels nest here: an output holds reference-file infos, each of which holds
		/// dataset file infos. ClientID and DatasetType are copied at the top level.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetFilesOutput toWire(Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFilesOutput local)
		{
			Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetFilesOutput wire = new Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetFilesOutput();
			wire.setClientID(local.ClientID);
			wire.setDatasetType(local.DatasetType);
			ArrayList DatasetReferenceFileInfoList2 = new ArrayList();
			for(int ii = 0; ii < local.DatasetReferenceFileInfo.Length; ii++)
			{
				DatasetReferenceFileInfoList2.Add(toWire(local.DatasetReferenceFileInfo[ii]));
			}
			wire.setDatasetReferenceFileInfo(DatasetReferenceFileInfoList2);
			return wire;
		}

		/// <summary>
		/// Converts the reference-file infos, which in turn convert their dataset file infos, so
		/// the whole nesting is rebuilt in one call.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFilesOutput toLocal(Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetFilesOutput wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFilesOutput local = new Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFilesOutput();
			local.ClientID = wire.getClientID();
			local.DatasetType = wire.getDatasetType();
			IList DatasetReferenceFileInfoList3 = wire.getDatasetReferenceFileInfo();
			local.DatasetReferenceFileInfo = new Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetReferenceFileInfo[DatasetReferenceFileInfoList3.Count];
			for(int ii = 0; ii < DatasetReferenceFileInfoList3.Count; ii++)
			{
				local.DatasetReferenceFileInfo[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetReferenceFileInfo)DatasetReferenceFileInfoList3[ii], modelManager);
			}
			return local;
		}

		/// <summary>
		/// Loads the service data and then converts each DatasetFilesOutput in wire order.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFilesResponse toLocal(Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetFilesResponse wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFilesResponse local = new Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFilesResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			IList DatasetFilesOutputList1 = wire.getDatasetFilesOutput();
			local.DatasetFilesOutput = new Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFilesOutput[DatasetFilesOutputList1.Count];
			for(int ii = 0; ii < DatasetFilesOutputList1.Count; ii++)
			{
				local.DatasetFilesOutput[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetFilesOutput)DatasetFilesOutputList1[ii], modelManager);
			}
			return local;
		}

		/// <summary>
		/// Copies the reference type name and converts each dataset file info in order.
		/// DatasetFiles must not be null.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetReferenceFileInfo toWire(Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetReferenceFileInfo local)
		{
			Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetReferenceFileInfo wire = new Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetReferenceFileInfo();
			wire.setDatasetReferenceTypeName(local.DatasetReferenceTypeName);
			ArrayList DatasetFilesList2 = new ArrayList();
			for(int ii = 0; ii < local.DatasetFiles.Length; ii++)
			{
				DatasetFilesList2.Add(toWire(local.DatasetFiles[ii]));
			}
			wire.setDatasetFiles(DatasetFilesList2);
			return wire;
		}

		/// <summary>
		/// Rebuilds the file info array sized to the wire list, loading each dataset reference
		/// through the model manager.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetReferenceFileInfo toLocal(Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetReferenceFileInfo wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetReferenceFileInfo local = new Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetReferenceFileInfo();
			local.DatasetReferenceTypeName = wire.getDatasetReferenceTypeName();
			IList DatasetFilesList3 = wire.getDatasetFiles();
			local.DatasetFiles = new Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFileInfo[DatasetFilesList3.Count];
			for(int ii = 0; ii < DatasetFilesList3.Count; ii++)
			{
				local.DatasetFiles[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetFileInfo)DatasetFilesList3[ii], modelManager);
			}
			return local;
		}

		/// <summary>
		/// This operation gets the files (optional) and named reference names of Dataset objects. If any of the datasetType parameter of the 
		/// service input represents a specific dataset type, then only named references of that type are evaluated. This operation returns error 
		/// if the supplied Dataset is not present in Teamcenter database.
		/// </summary>
		public override Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFilesResponse GetDatasetFiles(Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFileQueryInfo[] Inputs, bool RetrieveFiles)
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.GetDatasetFilesInput wireInput=new Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.GetDatasetFilesInput();
				ArrayList InputsList = new ArrayList();
				// Inputs must not be null. Each query converts its reference types and attribute
				// infos into one wire element.
				for( int ii=0; ii< Inputs.Length; ii ++)
				{
					InputsList.Add(toWire(Inputs[ii]));
				}
				wireInput.setInputs(InputsList);
				// RetrieveFiles is sent unchanged next to the query list.
				wireInput.setRetrieveFiles(RetrieveFiles);
				Type RespType = typeof(Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetFilesResponse);	
				Type[] exceptionTypes=null;
				// Uses the 2010-09 port and declares no fault types.
				object resObj1 = restSender.Invoke(DATAMANAGEMENT_201009_PORT_NAME, "GetDatasetFiles", wireInput, RespType, exceptionTypes);
				modelManager.LockModel();
				Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetFilesResponse soapRes2=(Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement.DatasetFilesResponse)resObj1;
				Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFilesResponse ret = toLocal(soapRes2, modelManager);
				// Debug Client Cache: Remove all objects processed by this operation.
				if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true")) 
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return ret;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// Loads the service data, then converts each ViewerData entry in order.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2012_02.DataManagement.GetViewableDataResponse toLocal(Teamcenter.Schemas.Internal.Core._2012_02.Datamanagement.GetViewableDataResponse wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2012_02.DataManagement.GetViewableDataResponse local = new Teamcenter.Services.Internal.Loose.Core._2012_02.DataManagement.GetViewableDataResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			IList OutputList1 = wire.getOutput();
			local.Output = new Teamcenter.Services.Internal.Loose.Core._2012_02.DataManagement.ViewerData[OutputList1.Count];
			for(int ii = 0; ii < OutputList1.Count; ii++)
			{
				local.Output[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2012_02.Datamanagement.ViewerData)OutputList1[ii], modelManager);
			}
			return local;
		}

		/// <summary>
		/// Copies the named reference type and its file ticket strings in order. FileTickets must
		/// not be null.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2012_02.Datamanagement.TypeToNamedRefPair toWire(Teamcenter.Services.Internal.Loose.Core._2012_02.DataManagement.TypeToNamedRefPair local)
		{
			Teamcenter.Schemas.Internal.Core._2012_02.Datamanagement.TypeToNamedRefPair wire = new Teamcenter.Schemas.Internal.Core._2012_02.Datamanagement.TypeToNamedRefPair();
			wire.setNamedRefType(local.NamedRefType);
			ArrayList FileTicketsList2 = new ArrayList();
			for(int ii = 0; ii < local.FileTickets.Length; ii++)
			{
				FileTicketsList2.Add(local.FileTickets[ii]);
			}
			wire.setFileTickets(FileTicketsList2);
			return wire;
		}

		/// <summary>
		/// Ticket strings come back through Convert.ToString into an array sized to the wire list.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2012_02.DataManagement.TypeToNamedRefPair toLocal(Teamcenter.Schemas.Internal.Core._2012_02.Datamanagement.TypeToNamedRefPair wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2012_02.DataManagement.TypeToNamedRefPair local = new Teamcenter.Services.Internal.Loose.Core._2012_02.DataManagement.TypeToNamedRefPair();
			local.NamedRefType = wire.getNamedRefType();
			IList FileTicketsList2 = wire.getFileTickets();
			local.FileTickets = new string[FileTicketsList2.Count];
			for(int ii = 0; ii < FileTicketsList2.Count; ii++)
			{
				local.FileTickets[ii] = Convert.ToString(FileTicketsList2[ii]);
			}
			return local;
		}

		/// <summary>
		/// InputObj, ViewableObj and every Traversal entry go out as UIDs with NULL_ID for nulls.
		/// ViewerID is copied, and each named-reference pair goes through its own toWire. Traversal
		/// and ViewableNamedRefs must not be null.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2012_02.Datamanagement.ViewerData toWire(Teamcenter.Services.Internal.Loose.Core._2012_02.DataManagement.ViewerData local)
		{
			Teamcenter.Schemas.Internal.Core._2012_02.Datamanagement.ViewerData wire = new Teamcenter.Schemas.Internal.Core._2012_02.Datamanagement.ViewerData();
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireInputObj=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.InputObj == null)
				wireInputObj.setUid(NullModelObject.NULL_ID);
			else 
				wireInputObj.setUid(local.InputObj.Uid);
			wire.setInputObj(wireInputObj);
			wire.setViewerID(local.ViewerID);
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireViewableObj=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.ViewableObj == null)
				wireViewableObj.setUid(NullModelObject.NULL_ID);
			else 
				wireViewableObj.setUid(local.ViewableObj.Uid);
			wire.setViewableObj(wireViewableObj);
			ArrayList TraversalList2 = new ArrayList();
			for(int ii = 0; ii < local.Traversal.Length; ii++)
			{
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Traversal4=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				if (local.Traversal[ii] == null)
					Traversal4.setUid(NullModelObject.NULL_ID);
				else 
					Traversal4.setUid(local.Traversal[ii].Uid);
				TraversalList2.Add(Traversal4);
			}
			wire.setTraversal(TraversalList2);
			ArrayList ViewableNamedRefsList2 = new ArrayList();
			for(int ii = 0; ii < local.ViewableNamedRefs.Length; ii++)
			{
				ViewableNamedRefsList2.Add(toWire(local.ViewableNamedRefs[ii]));
			}
			wire.setViewableNamedRefs(ViewableNamedRefsList2);
			return wire;
		}

		/// <summary>
		/// Loads the two references and every traversal entry through the model manager, then
		/// converts the named-reference pairs, with each array sized to its wire list.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2012_02.DataManagement.ViewerData toLocal(Teamcenter.Schemas.Internal.Core._2012_02.Datamanagement.ViewerData wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2012_02.DataManagement.ViewerData local = new Teamcenter.Services.Internal.Loose.Core._2012_02.DataManagement.ViewerData();
			local.InputObj = modelManager.LoadObjectData(wire.getInputObj());
			local.ViewerID = wire.getViewerID();
			local.ViewableObj = modelManager.LoadObjectData(wire.getViewableObj());
			IList TraversalList3 = wire.getTraversal();
			local.Traversal = new Teamcenter.Soa.Client.Model.ModelObject[TraversalList3.Count];
			for(int ii = 0; ii < TraversalList3.Count; ii++)
			{
				local.Traversal[ii] = modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)TraversalList3[ii]);
			}
			IList ViewableNamedRefsList2 = wire.getViewableNamedRefs();
			local.ViewableNamedRefs = new Teamcenter.Services.Internal.Loose.Core._2012_02.DataManagement.TypeToNamedRefPair[ViewableNamedRefsList2.Count];
			for(int ii = 0; ii < ViewableNamedRefsList2.Count; ii++)
			{
				local.ViewableNamedRefs[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2012_02.Datamanagement.TypeToNamedRefPair)ViewableNamedRefsList2[ii], modelManager);
			}
			return local;
		}

		/// <summary>
		/// This operation returns the viewable data for the given BusinessObject of the type ItemRevision, Item, WorkspaceObject or their children. 
		/// If input object is of the type BusinessObject, the operation returns viewable data that is associated with the Representation(s) of the given 
		/// input. The input BusinessObject can also be a member (child) of the ItemRevision or Item type, which means the user can also invoke the 
		/// operation with the ItemRevisionChildBusinessObject or ItemChildBusinessObject inputs as long as they are structured relations. If ItemRevision/Item 
		/// is the input BusinessObject, the operation returns the the visual artifacts of the master and it's similarly related objects.<br>
		///<br>
		/// The array of objects returned by this operation contain each input object, the viewable data object that was found for the given input object, 
		/// a list of the supported applications/viewers to open the viewable, a list of objects that is provided as additional information such as the 
		/// ItemRevision of which the passed in GDE belongs to or the Viewable Dataset or the Representation of which the passed in object belongs to. 
		/// The array of objects returned by this operation also contain a List of viewable objects grouped by their viewer ID for easy lookup when 
		/// displaying the viewable data to the user. Also the array of objects contain a List of named references grouped by the Dataset's type (such as 
		/// PDF, HTML, Image etc) which can be used when invoking openViewerWithContexts operation for the given input object. Please refer to the Integration 
		/// Guide for more information.
		/// </summary>
		public override Teamcenter.Services.Internal.Loose.Core._2012_02.DataManagement.GetViewableDataResponse GetViewableData(Teamcenter.Soa.Client.Model.ModelObject[] Input, string[] ConfiguredViewerIDs, string ViewerConfigKey)
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2012_02.Datamanagement.GetViewableDataInput wireInput=new Teamcenter.Schemas.Internal.Core._2012_02.Datamanagement.GetViewableDataInput();
				ArrayList InputList2 = new ArrayList();
				// Input must not be null. Null objects become NULL_ID entries so positions match
				// the caller's array.
				for(int ii = 0; ii < Input.Length; ii++)
				{
					Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Input4=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
					if (Input[ii] == null)
						Input4.setUid(NullModelObject.NULL_ID);
					else 
						Input4.setUid(Input[ii].Uid);
					InputList2.Add(Input4);
				}
				wireInput.setInput(InputList2);
				ArrayList ConfiguredViewerIDsList2=new ArrayList();
				// Viewer IDs are copied as they are, null elements included. ConfiguredViewerIDs
				// itself must not be null.
				for(int ii = 0; ii < ConfiguredViewerIDs.Length; ii++)
				{
					ConfiguredViewerIDsList2.Add(ConfiguredViewerIDs[ii]);
				}
				wireInput.setConfiguredViewerIDs(ConfiguredViewerIDsList2);
				// ViewerConfigKey is sent unchanged.
				wireInput.setViewerConfigKey(ViewerConfigKey);
				Type RespType = typeof(Teamcenter.Schemas.Internal.Core._2012_02.Datamanagement.GetViewableDataResponse);	
				Type[] exceptionTypes=null;
				// Like GetAttributeValues, this call declares ServiceException, and a returned one
				// is rethrown after the model is locked.
				exceptionTypes = new Type[1];
				exceptionTypes[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
				object resObj1 = restSender.Invoke(DATAMANAGEMENT_201202_PORT_NAME, "GetViewableData", wireInput, RespType, exceptionTypes);
				modelManager.LockModel();
				if (resObj1 is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)resObj1;
				Teamcenter.Schemas.Internal.Core._2012_02.Datamanagement.GetViewableDataResponse soapRes2=(Teamcenter.Schemas.Internal.Core._2012_02.Datamanagement.GetViewableDataResponse)resObj1;
				Teamcenter.Services.Internal.Loose.Core._2012_02.DataManagement.GetViewableDataResponse ret = toLocal(soapRes2, modelManager);
				// Debug Client Cache: Remove all objects processed by this operation.
				if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true")) 
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return ret;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// Builds the create input from the business object name and two maps. PropertyNameValues
		/// is flattened by toWirePropertyValues and CompoundCreateInput by toWireCreateInputMap,
		/// which calls back into this method for every nested CreateInput2. The recursion stops at
		/// inputs whose compound map is empty: one top input with a single key holding one nested
		/// input with an empty map calls this method twice.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateInput2 toWire(Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateInput2 local)
		{
			Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateInput2 wire = new Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateInput2();
			wire.setBoName(local.BoName);
			wire.setPropertyNameValues(toWirePropertyValues(local.PropertyNameValues));
			wire.setCompoundCreateInput(toWireCreateInputMap(local.CompoundCreateInput));
			return wire;
		}

		/// <summary>
		/// Reverse recursion through toLocalCreateInputMap. Both maps come back as Hashtables built
		/// from the wire element lists.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateInput2 toLocal(Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateInput2 wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateInput2 local = new Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateInput2();
			local.BoName = wire.getBoName();
			local.PropertyNameValues = toLocalPropertyValues(wire.getPropertyNameValues(), modelManager);
			local.CompoundCreateInput = toLocalCreateInputMap(wire.getCompoundCreateInput(), modelManager);
			return local;
		}

		/// <summary>
		/// Wraps one CreateInput2, converted recursively, with a ClientId, two string-array maps
		/// for related data and workflow data, a target object reference (NULL_ID for null) and a
		/// PasteProp value copied unchanged. Both maps must be non-null, because the map converters
		/// enumerate them.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateIn2 toWire(Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateIn2 local)
		{
			Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateIn2 wire = new Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateIn2();
			wire.setClientId(local.ClientId);
			wire.setCreateData(toWire(local.CreateData));
			wire.setDataToBeRelated(toWirePropertyValues(local.DataToBeRelated));
			wire.setWorkflowData(toWirePropertyValues(local.WorkflowData));
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireTargetObject=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.TargetObject == null)
				wireTargetObject.setUid(NullModelObject.NULL_ID);
			else 
				wireTargetObject.setUid(local.TargetObject.Uid);
			wire.setTargetObject(wireTargetObject);
			wire.setPasteProp(local.PasteProp);
			return wire;
		}

		/// <summary>
		/// Converts the nested create input and both maps back, then loads the target object
		/// reference.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateIn2 toLocal(Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateIn2 wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateIn2 local = new Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateIn2();
			local.ClientId = wire.getClientId();
			local.CreateData = toLocal(wire.getCreateData(), modelManager);
			local.DataToBeRelated = toLocalPropertyValues(wire.getDataToBeRelated(), modelManager);
			local.WorkflowData = toLocalPropertyValues(wire.getWorkflowData(), modelManager);
			local.TargetObject = modelManager.LoadObjectData(wire.getTargetObject());
			local.PasteProp = wire.getPasteProp();
			return local;
		}

		/// <summary>
		/// Copies ClientId. Each created object goes out as a UID with NULL_ID for nulls; Objects
		/// must not be null.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateOut2 toWire(Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateOut2 local)
		{
			Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateOut2 wire = new Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateOut2();
			wire.setClientId(local.ClientId);
			ArrayList ObjectsList2 = new ArrayList();
			for(int ii = 0; ii < local.Objects.Length; ii++)
			{
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Objects4=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				if (local.Objects[ii] == null)
					Objects4.setUid(NullModelObject.NULL_ID);
				else 
					Objects4.setUid(local.Objects[ii].Uid);
				ObjectsList2.Add(Objects4);
			}
			wire.setObjects(ObjectsList2);
			return wire;
		}

		/// <summary>
		/// Loads every object reference in wire order into an array sized to the wire list.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateOut2 toLocal(Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateOut2 wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateOut2 local = new Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateOut2();
			local.ClientId = wire.getClientId();
			IList ObjectsList2 = wire.getObjects();
			local.Objects = new Teamcenter.Soa.Client.Model.ModelObject[ObjectsList2.Count];
			for(int ii = 0; ii < ObjectsList2.Count; ii++)
			{
				local.Objects[ii] = modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)ObjectsList2[ii]);
			}
			return local;
		}

		/// <summary>
		/// Loads the service data, then converts each CreateOut2 so that every ClientId travels
		/// with its objects.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateResponse2 toLocal(Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateResponse2 wire, PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateResponse2 local = new Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateResponse2();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			IList OutputList1 = wire.getOutput();
			local.Output = new Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateOut2[OutputList1.Count];
			for(int ii = 0; ii < OutputList1.Count; ii++)
			{
				local.Output[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateOut2)OutputList1[ii], modelManager);
			}
			return local;
		}

		/// <summary>
		/// Every key is turned into its string form with Convert.ToString, so a non-string key such
		/// as 7 is sent as "7". Every value must be a CreateInput2 array or the cast throws
		/// InvalidCastException. Entry order follows the dictionary's enumeration, which is
		/// unspecified for a Hashtable.
		/// </summary>
		public static ArrayList toWireCreateInputMap(IDictionary CreateInputMap)
		{
			ArrayList List1 = new ArrayList();             
			foreach(DictionaryEntry Entry in CreateInputMap)
			{                 
				object Key = Entry.Key;                 
				object Value = Entry.Value;
				Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateInputMap MapElement0 = new Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateInputMap();
				MapElement0.setKey(Convert.ToString(Key));
				// Appends to the list the new wire element already exposes through getValue and
				// then stores it back with setValue. The cast to ArrayList throws
				// InvalidCastException if getValue returns another IList type.
				IList DynamicMapElement=MapElement0.getValue();
				Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateInput2[] DynamicMapElementArray=(Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateInput2[])Value;
				for(int jj=0; jj<DynamicMapElementArray.Length; jj++)
				{
					DynamicMapElement.Add(toWire(DynamicMapElementArray[jj]));
				}
				MapElement0.setValue((ArrayList)DynamicMapElement);
				List1.Add(MapElement0);
			}
			return List1;
		}

		/// <summary>
		/// Takes each key as the wire string, and turns each value list into a CreateInput2 array
		/// of the same length, converted recursively. Hashtable.Add throws ArgumentException on a
		/// repeated key and ArgumentNullException on a null key, so a single such element aborts
		/// the whole map.
		/// </summary>
		public static Hashtable toLocalCreateInputMap(ArrayList wire, PopulateModel modelManager)
		{ 
			Hashtable local = new Hashtable();
			for(int ii=0; ii< wire.Count; ii++)
			{
				Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateInputMap wire2=(Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateInputMap)wire[ii];
				String Key = wire2.getKey();
				IList DynamicMapElement=wire2.getValue();
				Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateInput2[] DynamicMapElementArray=new Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateInput2[DynamicMapElement.Count];
				for(int jj=0; jj<DynamicMapElement.Count; jj++)
				{
					DynamicMapElementArray[jj]=toLocal((Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateInput2)DynamicMapElement[jj], modelManager);
				}
			    local.Add(Key, DynamicMapElementArray);
			}
			return local;
		}

		/// <summary>
		/// Flattens the same way as toWireCreateInputMap, but every value must be a string array,
		/// whose strings are added unchanged. Key "k" with {"a", "b"} becomes one wire element
		/// holding "k" and a two-item list.
		/// </summary>
		public static ArrayList toWirePropertyValues(IDictionary PropertyValues)
		{
			ArrayList List1 = new ArrayList();             
			foreach(DictionaryEntry Entry in PropertyValues)
			{                 
				object Key = Entry.Key;                 
				object Value = Entry.Value;
				Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.PropertyValues MapElement0 = new Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.PropertyValues();
				MapElement0.setKey(Convert.ToString(Key));
				IList DynamicMapElement=MapElement0.getValue();
				String[] DynamicMapElementArray=(String[])Value;
				for(int jj=0; jj<DynamicMapElementArray.Length; jj++)
				{
					DynamicMapElement.Add(DynamicMapElementArray[jj]);
				}
				MapElement0.setValue((ArrayList)DynamicMapElement);
				List1.Add(MapElement0);
			}
			return List1;
		}

		/// <summary>
		/// Unlike the other string-list converters, this one casts each element with (String)
		/// instead of Convert.ToString, so a non-string element throws InvalidCastException while a
		/// null element stays null. Repeated or null keys make Hashtable.Add throw.
		/// </summary>
		public static Hashtable toLocalPropertyValues(ArrayList wire, PopulateModel modelManager)
		{ 
			Hashtable local = new Hashtable();
			for(int ii=0; ii< wire.Count; ii++)
			{
				Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.PropertyValues wire2=(Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.PropertyValues)wire[ii];
				String Key = wire2.getKey();
				IList DynamicMapElement=wire2.getValue();
				String[] DynamicMapElementArray=new String[DynamicMapElement.Count];
				for(int jj=0; jj<DynamicMapElement.Count; jj++)
				{
					DynamicMapElementArray[jj]=(String)DynamicMapElement[jj];
				}
			    local.Add(Key, DynamicMapElementArray);
			}
			return local;
		}

		/// <summary>
		/// Because the error flag is false, callers get a compiler warning rather than an error,
		/// and existing callers still build.
		/// </summary>
		[Obsolete("As of Teamcenter 11.2, please use createRelateAndSubmitObjects2 operation instead.", false)]
		public override Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateResponse2 CreateRelateAndSubmitObjects(Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateIn2[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateRelateAndSubmitObjectsInput wireInput=new Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateRelateAndSubmitObjectsInput();
				ArrayList InputsList = new ArrayList();
				// Inputs must not be null. Each CreateIn2 is converted together with its nested
				// create inputs and all of its maps.
				for( int ii=0; ii< Inputs.Length; ii ++)
				{
					InputsList.Add(toWire(Inputs[ii]));
				}
				wireInput.setInputs(InputsList);
				Type RespType = typeof(Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateResponse2);	
				Type[] exceptionTypes=null;
				exceptionTypes = new Type[1];
				exceptionTypes[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
				// Uses the 2012-10 port and declares ServiceException, which is rethrown after
				// locking if Invoke returns one.
				object resObj1 = restSender.Invoke(DATAMANAGEMENT_201210_PORT_NAME, "CreateRelateAndSubmitObjects", wireInput, RespType, exceptionTypes);
				modelManager.LockModel();
				if (resObj1 is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)resObj1;
				Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateResponse2 soapRes2=(Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement.CreateResponse2)resObj1;
				Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateResponse2 ret = toLocal(soapRes2, modelManager);
				// Debug Client Cache: Remove all objects processed by this operation.
				if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true")) 
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return ret;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// Shared by every operation on this stub. A request id is pushed before each call and
		/// popped in the matching finally block.
		/// </summary>
		private Sender restSender;
		/// <summary>
		/// The same object as the connection's ModelManager, typed as PopulateModel for loading and
		/// locking. RemoveAllObjectsFromStore is called through the connection instead.
		/// </summary>
		private PopulateModel modelManager;
		/// <summary>
		/// Read on each call for the OPT_CACHE_MODEL_OBJECTS option.
		/// </summary>
		private Teamcenter.Soa.Client.Connection localConnection;
		/// <summary>
		/// Port names select the interface version for Invoke. Each operation passes the port that
		/// matches the schema namespace of its wire input; for example, the 2007-01 types use the
		/// 2007-01 port.
		/// </summary>
		private static readonly string DATAMANAGEMENT_200701_PORT_NAME = "Internal-Core-2007-01-DataManagement";
		private static readonly string DATAMANAGEMENT_200709_PORT_NAME = "Internal-Core-2007-09-DataManagement";
		private static readonly string DATAMANAGEMENT_200806_PORT_NAME = "Internal-Core-2008-06-DataManagement";
		private static readonly string DATAMANAGEMENT_201004_PORT_NAME = "Internal-Core-2010-04-DataManagement";
		private static readonly string DATAMANAGEMENT_201009_PORT_NAME = "Internal-Core-2010-09-DataManagement";
		private static readonly string DATAMANAGEMENT_201202_PORT_NAME = "Internal-Core-2012-02-DataManagement";
		private static readonly string DATAMANAGEMENT_201210_PORT_NAME = "Internal-Core-2012-10-DataManagement";
	}
}
