/*
 * Maps project-level-security request and response structures between the client-side service
 * types and their versioned wire schema types, and runs each service operation through the
 * connection's sender. Every operation follows the same sequence: push a request id, build the
 * wire request with the toWire helpers, invoke the named port and operation, lock the model,
 * convert the reply with the toLocal helpers, optionally empty the object store, and finally pop
 * the request id and unlock the model. Outgoing model objects travel as uid-only references, and a
 * null reference becomes NULL_ID. Incoming references are turned back into client model objects
 * through the shared PopulateModel. The three port-name constants select the 2007_06, 2010_04 and
 * 2013_05 endpoints, and each operation passes the one that matches the schema namespace of its
 * request and response types.
 */
namespace Teamcenter.Services.Internal.Loose.Core
{
	using System;
	
	using Teamcenter.Soa;
	using Teamcenter.Soa.Utils;
	using Teamcenter.Soa.Exceptions;
	using Teamcenter.Soa.Client;
	using Teamcenter.Soa.Internal.Stub.Client;
	using Teamcenter.Soa.Internal.Client.Model;

	using Teamcenter.Schemas.Soa._2006_03.Base;
	using Teamcenter.Schemas.Soa._2006_03.Exceptions;
	using Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity;
	using Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity;
	using Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity;

	/// <summary>
	/// Implements the abstract ProjectLevelSecurityService over the connection's Sender. All state
	/// is taken from the connection once, in the constructor, and is reused by every call on this
	/// instance.
	/// </summary>
	public class ProjectLevelSecurityRestBindingStub : ProjectLevelSecurityService
	{
	    /// <summary>
	    /// Port name passed to Invoke by the three 2007_06 operations; it has to pair with the
	    /// 2007_06 request and response schema types those operations build and expect.
	    /// </summary>
	    private static readonly string PROJECTLEVELSECURITY_200706_PORT_NAME = "Internal-Core-2007-06-ProjectLevelSecurity";
		/// <summary>
		/// Port name used only by GetProjectsSmartFolderHierarchy2, which sends and expects the
		/// 2010_04 schema types.
		/// </summary>
		private static readonly string PROJECTLEVELSECURITY_201004_PORT_NAME = "Internal-Core-2010-04-ProjectLevelSecurity";
		/// <summary>
		/// Port name used only by GetFilteredObjectsInProject, which expects a 2013_05 response.
		/// </summary>
		private static readonly string PROJECTLEVELSECURITY_201305_PORT_NAME = "Internal-Core-2013-05-ProjectLevelSecurity";
	    /// <summary>
	    /// Sender taken from the connection. Each operation brackets its Invoke with PushRequestId
	    /// and PopRequestId on this same object.
	    /// </summary>
	    private Teamcenter.Soa.Internal.Client.Sender restSender;
		/// <summary>
		/// Model manager of the connection, cast to PopulateModel. Every toLocal helper receives it
		/// to load service data and object references. The operations also lock it around response
		/// conversion.
		/// </summary>
		private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;
		/// <summary>
		/// Kept so each operation can read the model-object caching option and reach the
		/// connection's ModelManager to empty its store after a call.
		/// </summary>
		private Teamcenter.Soa.Client.Connection localConnection;

		/// <summary>
		/// Reads Sender and ModelManager from the connection. If the connection's model manager is
		/// not a PopulateModel, the cast throws InvalidCastException and the stub cannot be built.
		/// </summary>
		public ProjectLevelSecurityRestBindingStub(Teamcenter.Soa.Client.Connection connection)
		{
            this.localConnection = connection;
		    this.restSender = connection.Sender;
			this.modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
		}

		//================================================
		// ProjectLevelSecurity toWire
		//================================================

		public static Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.Filter toWire(Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.Filter local)
		{
		    // Copies the three Filter strings one to one. Nested converters reuse this overload
		    // for every filter they hold.
		    Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.Filter wire = new Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.Filter();
			wire.setSourceTypeName(local.SourceTypeName);
			wire.setName(local.Name);
			wire.setValue(local.Value);
			return wire;
		}

		/// <summary>
		/// ProjectID is copied unchanged. Each filter goes through the Filter overload in array
		/// order. Filters must be a non-null array; an empty one gives an empty wire list.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataInputData toWire(Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData local)
		{
		    Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataInputData wire = new Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataInputData();
			wire.setProjectID(local.ProjectID);
		    System.Collections.ArrayList wire_Filters = new System.Collections.ArrayList();
			for (int i_Filters = 0; i_Filters < local.Filters.Length; i_Filters++)
			{
				wire_Filters.Add(toWire(local.Filters[i_Filters]));
			}
			wire.setFilters(wire_Filters);
			return wire;
		}

		/// <summary>
		/// Turns each filtered model object into a wire ModelObject that carries only its uid.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataOutput toWire(Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataOutput local)
		{
		    Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataOutput wire = new Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataOutput();
			wire.setProjectID(local.ProjectID);
		    System.Collections.ArrayList wire_FilteredData = new System.Collections.ArrayList();
			for (int i_FilteredData = 0; i_FilteredData < local.FilteredData.Length; i_FilteredData++)
			{
                // A new wire reference is built for every slot, so the output list has exactly as
                // many entries as the local array.
                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wire_FilteredData_Field = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				// A null slot is sent as NULL_ID rather than skipped, so indexes still line up.
				// For example, local [A, null, B] becomes [A.Uid, NULL_ID, B.Uid].
				if (local.FilteredData[i_FilteredData] == null)
                    wire_FilteredData_Field.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
                else
                    wire_FilteredData_Field.setUid(local.FilteredData[i_FilteredData].Uid);
                wire_FilteredData.Add(wire_FilteredData_Field);
			}
			wire.setFilteredData(wire_FilteredData);
			return wire;
		}

		/// <summary>
		/// Converts each SmartFolderOutputInfo of the project's hierarchy with its own toWire
		/// overload, keeping array order.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.ProjectSmartFolderHierarchyOutput toWire(Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutput local)
		{
		    Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.ProjectSmartFolderHierarchyOutput wire = new Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.ProjectSmartFolderHierarchyOutput();
			wire.setProjectID(local.ProjectID);
		    System.Collections.ArrayList wire_ProjectSmartFolderHierarchy = new System.Collections.ArrayList();
			for (int i_ProjectSmartFolderHierarchy = 0; i_ProjectSmartFolderHierarchy < local.ProjectSmartFolderHierarchy.Length; i_ProjectSmartFolderHierarchy++)
			{
				wire_ProjectSmartFolderHierarchy.Add(toWire(local.ProjectSmartFolderHierarchy[i_ProjectSmartFolderHierarchy]));
			}
			wire.setProjectSmartFolderHierarchy(wire_ProjectSmartFolderHierarchy);
			return wire;
		}

		/// <summary>
		/// Copies the parent name and folder name, converts the filters one by one, then sets the
		/// IsLeaf flag. The wire order of filters matches the local array.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.SmartFolderOutputInfo toWire(Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.SmartFolderOutputInfo local)
		{
		    Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.SmartFolderOutputInfo wire = new Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.SmartFolderOutputInfo();
			wire.setParentName(local.ParentName);
			wire.setName(local.Name);
		    System.Collections.ArrayList wire_Filters = new System.Collections.ArrayList();
			for (int i_Filters = 0; i_Filters < local.Filters.Length; i_Filters++)
			{
				wire_Filters.Add(toWire(local.Filters[i_Filters]));
			}
			wire.setFilters(wire_Filters);
			wire.setIsLeaf(local.IsLeaf);
			return wire;
		}

		/// <summary>
		/// Builds a uid-only reference for the project and converts the filters.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.UserProjectsOutput toWire(Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.UserProjectsOutput local)
		{
		    Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.UserProjectsOutput wire = new Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.UserProjectsOutput();
		    Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wire_Project = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			// A null Project is sent as NULL_ID so the wire structure always holds a reference
			// object, never a missing field.
			if (local.Project == null)
                wire_Project.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
            else
                wire_Project.setUid(local.Project.Uid);
            wire.setProject(wire_Project);
		    System.Collections.ArrayList wire_Filters = new System.Collections.ArrayList();
			for (int i_Filters = 0; i_Filters < local.Filters.Length; i_Filters++)
			{
				wire_Filters.Add(toWire(local.Filters[i_Filters]));
			}
			wire.setFilters(wire_Filters);
			return wire;
		}

		//================================================
		// ProjectLevelSecurity fromWire
		//================================================

		public static Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.Filter toLocal(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.Filter wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
		    // Copies the three strings back from the wire Filter. No model lookup is needed
		    // because a filter holds no object references.
		    Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.Filter local = new Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.Filter();
			local.SourceTypeName = wire.getSourceTypeName();
			local.Name = wire.getName();
			local.Value = wire.getValue();
			return local;
		}

		/// <summary>
		/// Sizes the local Filters array from the wire list count, so an empty wire list gives a
		/// zero-length array rather than null.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData toLocal(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataInputData wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
		    Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData local = new Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData();
			local.ProjectID = wire.getProjectID();
		    System.Collections.IList wire_Filters = wire.getFilters();
			local.Filters = new Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.Filter[wire_Filters.Count];
			for(int i = 0; i < wire_Filters.Count; i++)
			{
				// Each wire element must be a 2007_06 schema Filter; any other element type makes
				// the cast throw InvalidCastException.
				local.Filters[i] = toLocal((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.Filter)wire_Filters[i], modelManager);
			}
			return local;
		}

		/// <summary>
		/// Rebuilds the filtered-data array by resolving every wire reference through the model
		/// manager.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataOutput toLocal(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataOutput wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
		    Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataOutput local = new Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataOutput();
			local.ProjectID = wire.getProjectID();
		    System.Collections.IList wire_FilteredData = wire.getFilteredData();
			local.FilteredData = new Teamcenter.Soa.Client.Model.ModelObject[wire_FilteredData.Count];
			for(int i = 0; i < wire_FilteredData.Count; i++)
			{
                // LoadObjectData maps the wire reference to a client object, and the result is
                // cast to ModelObject. The position of each object matches its index in the wire
                // list.
                local.FilteredData[i] = (Teamcenter.Soa.Client.Model.ModelObject)modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)wire_FilteredData[i]);
			}
			return local;
		}

		/// <summary>
		/// Top-level response converter for GetFilteredProjectData.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataResponse toLocal(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
		    Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataResponse local = new Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataResponse();
            // The service data is loaded first and independently of the outputs. Each output is
            // then converted with the same model manager.
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
		    System.Collections.IList wire_Output = wire.getOutput();
			local.Output = new Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataOutput[wire_Output.Count];
			for(int i = 0; i < wire_Output.Count; i++)
			{
				local.Output[i] = toLocal((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataOutput)wire_Output[i], modelManager);
			}
			return local;
		}

		/// <summary>
		/// Converts the project id and each hierarchy entry. Entries are cast to the 2007_06
		/// SmartFolderOutputInfo schema type before conversion.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutput toLocal(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.ProjectSmartFolderHierarchyOutput wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
		    Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutput local = new Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutput();
			local.ProjectID = wire.getProjectID();
		    System.Collections.IList wire_ProjectSmartFolderHierarchy = wire.getProjectSmartFolderHierarchy();
			local.ProjectSmartFolderHierarchy = new Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.SmartFolderOutputInfo[wire_ProjectSmartFolderHierarchy.Count];
			for(int i = 0; i < wire_ProjectSmartFolderHierarchy.Count; i++)
			{
				local.ProjectSmartFolderHierarchy[i] = toLocal((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.SmartFolderOutputInfo)wire_ProjectSmartFolderHierarchy[i], modelManager);
			}
			return local;
		}

		/// <summary>
		/// Response converter for the deprecated GetProjectsSmartFolderHierarchy. It loads the
		/// service data, then one ProjectSmartFolderHierarchyOutput per wire output, in wire order.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse toLocal(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.ProjectSmartFolderHierarchyOutputResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
		    Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse local = new Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
		    System.Collections.IList wire_Output = wire.getOutput();
			local.Output = new Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutput[wire_Output.Count];
			for(int i = 0; i < wire_Output.Count; i++)
			{
				local.Output[i] = toLocal((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.ProjectSmartFolderHierarchyOutput)wire_Output[i], modelManager);
			}
			return local;
		}

		/// <summary>
		/// Copies names and the filters. IsLeaf is read through a property here, while toWire sets
		/// it with setIsLeaf.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.SmartFolderOutputInfo toLocal(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.SmartFolderOutputInfo wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
		    Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.SmartFolderOutputInfo local = new Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.SmartFolderOutputInfo();
			local.ParentName = wire.getParentName();
			local.Name = wire.getName();
		    System.Collections.IList wire_Filters = wire.getFilters();
			local.Filters = new Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.Filter[wire_Filters.Count];
			for(int i = 0; i < wire_Filters.Count; i++)
			{
				local.Filters[i] = toLocal((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.Filter)wire_Filters[i], modelManager);
			}
			local.IsLeaf = wire.IsLeaf;
			return local;
		}

		/// <summary>
		/// Converts both lists of the top-level response. The TopHierarchy and UserProjects arrays
		/// are sized independently from their own wire counts, so either can be empty while the
		/// other is not.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.TopLevelHierarchyOutputResponse toLocal(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.TopLevelHierarchyOutputResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
		    Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.TopLevelHierarchyOutputResponse local = new Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.TopLevelHierarchyOutputResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
		    System.Collections.IList wire_TopHierarchy = wire.getTopHierarchy();
			local.TopHierarchy = new Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.SmartFolderOutputInfo[wire_TopHierarchy.Count];
		    for (int i = 0; i < wire_TopHierarchy.Count; i++)
			{
				local.TopHierarchy[i] = toLocal((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.SmartFolderOutputInfo)wire_TopHierarchy[i], modelManager);
			}
		    // User projects are converted after the hierarchy. Each one resolves its project
		    // reference through the model manager.
		    System.Collections.IList wire_UserProjects = wire.getUserProjects();
			local.UserProjects = new Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.UserProjectsOutput[wire_UserProjects.Count];
            for (int i = 0; i < wire_UserProjects.Count; i++)
			{
				local.UserProjects[i] = toLocal((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.UserProjectsOutput)wire_UserProjects[i], modelManager);
			}
			return local;
		}

		/// <summary>
		/// Resolves the project reference with LoadObjectData and casts it to ModelObject, then
		/// rebuilds the filters array from the wire list.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.UserProjectsOutput toLocal(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.UserProjectsOutput wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
		    Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.UserProjectsOutput local = new Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.UserProjectsOutput();
            local.Project = (Teamcenter.Soa.Client.Model.ModelObject)modelManager.LoadObjectData(wire.getProject());
		    System.Collections.IList wire_Filters = wire.getFilters();
			local.Filters = new Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.Filter[wire_Filters.Count];
			for(int i = 0; i < wire_Filters.Count; i++)
			{
				local.Filters[i] = toLocal((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.Filter)wire_Filters[i], modelManager);
			}
			return local;
		}

		/// <summary>
		/// Sends each input as a GetFilteredProjectDataInputData on the 2007_06 port and returns
		/// the converted response. Input must be a non-null array.
		/// </summary>
		public override Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataResponse GetFilteredProjectData(Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData[] Input)
		{
		    try
		    {
                // The request id pushed here is popped in the finally block, so it is released
                // even when conversion or the service throws.
                restSender.PushRequestId();

			    Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataInput req = new Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataInput();
		        System.Collections.ArrayList wire_Input = new System.Collections.ArrayList();
				for (int i_Input = 0; i_Input < Input.Length; i_Input++)
				{
					wire_Input.Add(toWire(Input[i_Input]));
				}
				req.setInput(wire_Input);

                // retType tells Invoke which schema type to deserialize a normal reply into.
                // exTypes lists ServiceException as the one fault type the sender may hand back as
                // an object.
                Type retType = typeof(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataResponse);
                Type[] exTypes = new Type[1];
                exTypes[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
                // Invoke returns either the deserialized response or a ServiceException instance;
                // the type check below separates the two.
                Object obj = this.restSender.Invoke(PROJECTLEVELSECURITY_200706_PORT_NAME, "GetFilteredProjectData", req, retType, exTypes);
                // The model is locked before the reply is examined, so loading service data and
                // objects happens under the lock. UnlockModel in finally releases it on every exit
                // path.
                modelManager.LockModel();
    		    // A fault returned as an object is rethrown here, so the caller sees an exception
    		    // rather than a response.
    		    if(obj is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
		            throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)obj;
                }
                Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataResponse res = (Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataResponse)obj;
        		// Conversion happens while the lock is held. It loads the service data and each
        		// output's model objects into the connection's store.
        		Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataResponse retObj = toLocal(res, modelManager);

                // Unless the connection option for caching model objects is exactly "true", every
                // object is removed from the store after conversion. The returned response still
                // holds the objects it has already resolved.
                if(!this.localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
			    {
				    this.localConnection.ModelManager.RemoveAllObjectsFromStore();
			    }
		        return retObj;
		    }
		    finally
		    {
                // Runs on every exit, including a rethrown ServiceException: the request id is
                // popped first, then the model is unlocked.
                restSender.PopRequestId();
                modelManager.UnlockModel();
		    }
		}

		/// <summary>
		/// The second ObsoleteAttribute argument is false, so callers get a compiler warning, not
		/// an error.
		/// </summary>
		[Obsolete("As of Teamcenter 8.2, use the getProjectsSmartFolderHierarchy2 operation.", false)]
		public override Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse GetProjectsSmartFolderHierarchy(string[] ProjectIDs)
		{
		    // Same request, lock and cleanup sequence as GetFilteredProjectData, on the 2007_06
		    // port.
		    try
		    {
                restSender.PushRequestId();

			    Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetProjectsSmartFolderHierarchyInput req = new Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetProjectsSmartFolderHierarchyInput();
		        System.Collections.ArrayList wire_ProjectIDs = new System.Collections.ArrayList();
				// Project ids are copied into the wire list as plain strings, in order. A null
				// ProjectIDs array throws before the request is sent, but the finally block still
				// pops the pushed id.
				for (int i_ProjectIDs = 0; i_ProjectIDs < ProjectIDs.Length; i_ProjectIDs++)
				{
					wire_ProjectIDs.Add(ProjectIDs[i_ProjectIDs]);
				}
				req.setProjectIDs(wire_ProjectIDs);

                Type retType = typeof(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.ProjectSmartFolderHierarchyOutputResponse);
                Type[] exTypes = new Type[1];
                exTypes[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
                // The operation name is passed as a string and, together with the port name, must
                // match the service's operation.
                Object obj = this.restSender.Invoke(PROJECTLEVELSECURITY_200706_PORT_NAME, "GetProjectsSmartFolderHierarchy", req, retType, exTypes);
                modelManager.LockModel();
    		    if(obj is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
		            throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)obj;
                }
                Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.ProjectSmartFolderHierarchyOutputResponse res = (Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.ProjectSmartFolderHierarchyOutputResponse)obj;
        		Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse retObj = toLocal(res, modelManager);

                if(!this.localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
			    {
				    this.localConnection.ModelManager.RemoveAllObjectsFromStore();
			    }
		        return retObj;
		    }
		    finally
		    {
                restSender.PopRequestId();
                modelManager.UnlockModel();
		    }
		}

		/// <summary>
		/// Takes no arguments: the request object is sent with no fields set.
		/// </summary>
		public override Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.TopLevelHierarchyOutputResponse GetTopLevelSmartFolderHierarchy()
		{
		    try
		    {
                restSender.PushRequestId();

			    Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetTopLevelSmartFolderHierarchyInput req = new Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetTopLevelSmartFolderHierarchyInput();

                Type retType = typeof(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.TopLevelHierarchyOutputResponse);
                Type[] exTypes = new Type[1];
                exTypes[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
                // The reply carries two independent lists, the top hierarchy and the user
                // projects, both filled by the TopLevelHierarchyOutputResponse converter.
                Object obj = this.restSender.Invoke(PROJECTLEVELSECURITY_200706_PORT_NAME, "GetTopLevelSmartFolderHierarchy", req, retType, exTypes);
                modelManager.LockModel();
    		    if(obj is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
		            throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)obj;
                }
                Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.TopLevelHierarchyOutputResponse res = (Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.TopLevelHierarchyOutputResponse)obj;
        		Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.TopLevelHierarchyOutputResponse retObj = toLocal(res, modelManager);

                // The same caching rule applies here: without the option set to "true", the store
                // is emptied after the objects are resolved.
                if(!this.localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
			    {
				    this.localConnection.ModelManager.RemoveAllObjectsFromStore();
			    }
		        return retObj;
		    }
		    finally
		    {
                restSender.PopRequestId();
                modelManager.UnlockModel();
		    }
		}

		//================================================
		// ProjectLevelSecurity.2010_04 toWire
		//================================================

		public static Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.ProjectSmartFolderHierarchyOutput2 toWire(Teamcenter.Services.Internal.Loose.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutput2 local)
		{
		    // 2010_04 version of the hierarchy output. Entries are converted with the
		    // SmartFolderOutputInfo2 overload, not the 2007_06 one.
		    Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.ProjectSmartFolderHierarchyOutput2 wire = new Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.ProjectSmartFolderHierarchyOutput2();
			wire.setProjectID(local.ProjectID);
		    System.Collections.ArrayList wire_ProjectSmartFolderHierarchy = new System.Collections.ArrayList();
			for (int i_ProjectSmartFolderHierarchy = 0; i_ProjectSmartFolderHierarchy < local.ProjectSmartFolderHierarchy.Length; i_ProjectSmartFolderHierarchy++)
			{
				wire_ProjectSmartFolderHierarchy.Add(toWire(local.ProjectSmartFolderHierarchy[i_ProjectSmartFolderHierarchy]));
			}
			wire.setProjectSmartFolderHierarchy(wire_ProjectSmartFolderHierarchy);
			return wire;
		}

		public static Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.SmartFolderOutputInfo2 toWire(Teamcenter.Services.Internal.Loose.Core._2010_04.ProjectLevelSecurity.SmartFolderOutputInfo2 local)
		{
		    // Besides the 2007_06 fields, the 2010_04 info carries ParentInternalName and
		    // InternalName.
		    Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.SmartFolderOutputInfo2 wire = new Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.SmartFolderOutputInfo2();
			wire.setParentName(local.ParentName);
			wire.setParentInternalName(local.ParentInternalName);
			wire.setName(local.Name);
			wire.setInternalName(local.InternalName);
		    System.Collections.ArrayList wire_Filters = new System.Collections.ArrayList();
			for (int i_Filters = 0; i_Filters < local.Filters.Length; i_Filters++)
			{
				// Filters in SmartFolderOutputInfo2 use the 2007_06 Filter type, so the 2007_06
				// Filter toWire overload is reused.
				wire_Filters.Add(toWire(local.Filters[i_Filters]));
			}
			wire.setFilters(wire_Filters);
			wire.setIsLeaf(local.IsLeaf);
			return wire;
		}

		//================================================
		// ProjectLevelSecurity.2010_04 fromWire
		//================================================

		public static Teamcenter.Services.Internal.Loose.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutput2 toLocal(Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.ProjectSmartFolderHierarchyOutput2 wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
		    // Elements of the wire hierarchy list must be 2010_04 SmartFolderOutputInfo2 instances
		    // for the cast inside the loop to succeed.
		    Teamcenter.Services.Internal.Loose.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutput2 local = new Teamcenter.Services.Internal.Loose.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutput2();
			local.ProjectID = wire.getProjectID();
		    System.Collections.IList wire_ProjectSmartFolderHierarchy = wire.getProjectSmartFolderHierarchy();
			local.ProjectSmartFolderHierarchy = new Teamcenter.Services.Internal.Loose.Core._2010_04.ProjectLevelSecurity.SmartFolderOutputInfo2[wire_ProjectSmartFolderHierarchy.Count];
			for(int i = 0; i < wire_ProjectSmartFolderHierarchy.Count; i++)
			{
				local.ProjectSmartFolderHierarchy[i] = toLocal((Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.SmartFolderOutputInfo2)wire_ProjectSmartFolderHierarchy[i], modelManager);
			}
			return local;
		}

		public static Teamcenter.Services.Internal.Loose.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse2 toLocal(Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.ProjectSmartFolderHierarchyOutputResponse2 wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
		    // Response converter for GetProjectsSmartFolderHierarchy2. The service data is loaded
		    // before the output list is converted.
		    Teamcenter.Services.Internal.Loose.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse2 local = new Teamcenter.Services.Internal.Loose.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse2();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
		    System.Collections.IList wire_Output = wire.getOutput();
			local.Output = new Teamcenter.Services.Internal.Loose.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutput2[wire_Output.Count];
			for(int i = 0; i < wire_Output.Count; i++)
			{
				local.Output[i] = toLocal((Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.ProjectSmartFolderHierarchyOutput2)wire_Output[i], modelManager);
			}
			return local;
		}

		public static Teamcenter.Services.Internal.Loose.Core._2010_04.ProjectLevelSecurity.SmartFolderOutputInfo2 toLocal(Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.SmartFolderOutputInfo2 wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
		    // Mirrors the SmartFolderOutputInfo2 toWire field by field, including both internal
		    // names.
		    Teamcenter.Services.Internal.Loose.Core._2010_04.ProjectLevelSecurity.SmartFolderOutputInfo2 local = new Teamcenter.Services.Internal.Loose.Core._2010_04.ProjectLevelSecurity.SmartFolderOutputInfo2();
			local.ParentName = wire.getParentName();
			local.ParentInternalName = wire.getParentInternalName();
			local.Name = wire.getName();
			local.InternalName = wire.getInternalName();
		    System.Collections.IList wire_Filters = wire.getFilters();
			// The filter array and its wire elements use the 2007_06 Filter types, matching what
			// the 2010_04 toWire writes.
			local.Filters = new Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.Filter[wire_Filters.Count];
			for(int i = 0; i < wire_Filters.Count; i++)
			{
				local.Filters[i] = toLocal((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.Filter)wire_Filters[i], modelManager);
			}
			local.IsLeaf = wire.IsLeaf;
			return local;
		}

		/// <summary>
		/// Same calling sequence as the 2007_06 operations, but it uses the 2010_04 port and
		/// request type. The request carries only the project id strings.
		/// </summary>
		public override Teamcenter.Services.Internal.Loose.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse2 GetProjectsSmartFolderHierarchy2(string[] ProjectIDs)
		{
		    try
		    {
                restSender.PushRequestId();

			    Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.GetProjectsSmartFolderHierarchy2Input req = new Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.GetProjectsSmartFolderHierarchy2Input();
		        System.Collections.ArrayList wire_ProjectIDs = new System.Collections.ArrayList();
				for (int i_ProjectIDs = 0; i_ProjectIDs < ProjectIDs.Length; i_ProjectIDs++)
				{
					wire_ProjectIDs.Add(ProjectIDs[i_ProjectIDs]);
				}
				req.setProjectIDs(wire_ProjectIDs);

                Type retType = typeof(Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.ProjectSmartFolderHierarchyOutputResponse2);
                Type[] exTypes = new Type[1];
                exTypes[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
                // A ServiceException is again the only declared fault type, and it is rethrown
                // below when Invoke returns one.
                Object obj = this.restSender.Invoke(PROJECTLEVELSECURITY_201004_PORT_NAME, "GetProjectsSmartFolderHierarchy2", req, retType, exTypes);
                modelManager.LockModel();
    		    if(obj is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
		            throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)obj;
                }
                Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.ProjectSmartFolderHierarchyOutputResponse2 res = (Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.ProjectSmartFolderHierarchyOutputResponse2)obj;
        		Teamcenter.Services.Internal.Loose.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse2 retObj = toLocal(res, modelManager);

                if(!this.localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
			    {
				    this.localConnection.ModelManager.RemoveAllObjectsFromStore();
			    }
		        return retObj;
		    }
		    finally
		    {
                restSender.PopRequestId();
                modelManager.UnlockModel();
		    }
		}

		//================================================
		// ProjectLevelSecurity.2013_05 toWire
		//================================================

		public static Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredProjectObjectsOutput toWire(Teamcenter.Services.Internal.Loose.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsOutput local)
		{
		    // ObjectsInProject is a string array, so its items are added to the wire list as they
		    // are, with no reference conversion.
		    Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredProjectObjectsOutput wire = new Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredProjectObjectsOutput();
			wire.setProjectID(local.ProjectID);
		    System.Collections.ArrayList wire_ObjectsInProject = new System.Collections.ArrayList();
			for (int i_ObjectsInProject = 0; i_ObjectsInProject < local.ObjectsInProject.Length; i_ObjectsInProject++)
			{
				wire_ObjectsInProject.Add(local.ObjectsInProject[i_ObjectsInProject]);
			}
			wire.setObjectsInProject(wire_ObjectsInProject);
			return wire;
		}

		//================================================
		// ProjectLevelSecurity.2013_05 fromWire
		//================================================

		public static Teamcenter.Services.Internal.Loose.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsOutput toLocal(Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredProjectObjectsOutput wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
		    // Rebuilds the string array from the wire list, sized by its count.
		    Teamcenter.Services.Internal.Loose.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsOutput local = new Teamcenter.Services.Internal.Loose.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsOutput();
			local.ProjectID = wire.getProjectID();
		    System.Collections.IList wire_ObjectsInProject = wire.getObjectsInProject();
			local.ObjectsInProject = new System.String[wire_ObjectsInProject.Count];
			for(int i = 0; i < wire_ObjectsInProject.Count; i++)
			{
				// Each element is converted with Convert.ToString rather than cast, so a
				// non-string wire item still yields its string form.
				local.ObjectsInProject[i] = System.Convert.ToString(wire_ObjectsInProject[i]);
			}
			return local;
		}

		public static Teamcenter.Services.Internal.Loose.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsResponse toLocal(Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredProjectObjectsResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
		    // The service data is loaded first, then one GetFilteredProjectObjectsOutput per wire
		    // entry, in wire order.
		    Teamcenter.Services.Internal.Loose.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsResponse local = new Teamcenter.Services.Internal.Loose.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
		    System.Collections.IList wire_FilteredObjectsInProjects = wire.getFilteredObjectsInProjects();
			local.FilteredObjectsInProjects = new Teamcenter.Services.Internal.Loose.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsOutput[wire_FilteredObjectsInProjects.Count];
			for(int i = 0; i < wire_FilteredObjectsInProjects.Count; i++)
			{
				local.FilteredObjectsInProjects[i] = toLocal((Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredProjectObjectsOutput)wire_FilteredObjectsInProjects[i], modelManager);
			}
			return local;
		}

		/// <summary>
		/// Takes 2007_06 input structures but sends them in a 2013_05 request on the 2013_05 port.
		/// The reply lists object strings per project rather than model objects.
		/// </summary>
		public override Teamcenter.Services.Internal.Loose.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsResponse GetFilteredObjectsInProject(Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData[] Input)
		{
		    try
		    {
                restSender.PushRequestId();

			    Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredObjectsInProjectInput req = new Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredObjectsInProjectInput();
		        System.Collections.ArrayList wire_Input = new System.Collections.ArrayList();
				for (int i_Input = 0; i_Input < Input.Length; i_Input++)
				{
					// Each input is converted with the 2007_06 GetFilteredProjectDataInputData
					// toWire overload, the same one GetFilteredProjectData uses.
					wire_Input.Add(toWire(Input[i_Input]));
				}
				req.setInput(wire_Input);

                Type retType = typeof(Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredProjectObjectsResponse);
                // No exception types are passed to Invoke here, and no ServiceException type check
                // follows before the cast.
                Type[] exTypes = null;
                Object obj = this.restSender.Invoke(PROJECTLEVELSECURITY_201305_PORT_NAME, "GetFilteredObjectsInProject", req, retType, exTypes);
                modelManager.LockModel();
                // The result is cast directly to the 2013_05 response type; any other object type
                // returned by Invoke makes this cast throw InvalidCastException.
                Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredProjectObjectsResponse res = (Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredProjectObjectsResponse)obj;
        		Teamcenter.Services.Internal.Loose.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsResponse retObj = toLocal(res, modelManager);

                // Same caching rule as the other operations, applied after the service data has
                // been loaded.
                if(!this.localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
			    {
				    this.localConnection.ModelManager.RemoveAllObjectsFromStore();
			    }
		        return retObj;
		    }
		    finally
		    {
                // Pop and unlock run on every path, including a failed cast or conversion.
                restSender.PopRequestId();
                modelManager.UnlockModel();
		    }
		}
	}
}
