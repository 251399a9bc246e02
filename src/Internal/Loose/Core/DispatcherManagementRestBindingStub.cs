/*
 * Client-side REST binding for four dispatcher-management operations: creating datasets of a
 * version, inserting dataset versions, querying dispatcher requests and updating them. Each public
 * operation turns its local argument objects into wire schema objects through the static toWire
 * overloads and sends them through the connection's sender under a pushed request id. It then
 * locks the model manager and turns the wire response back through the toLocal overloads, which
 * resolve object references through that model manager. Outgoing object references carry only a
 * uid, and a null reference is sent as NullModelObject.NULL_ID. Unless the connection's cache
 * option is "true", the model store is cleared after conversion, and a finally block pops the
 * request id and unlocks the model.
 */
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Services.Internal.Loose.Core._2008_06;
using Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement;

namespace Teamcenter.Services.Internal.Loose.Core
{
/// <summary>
/// Overrides the abstract operations of DispatcherManagementService. The sender, model manager and
/// connection captured at construction are shared by every call on the instance.
/// </summary>
public class DispatcherManagementRestBindingStub : DispatcherManagementService
{
    /// <summary>
    /// Captures the connection's sender and model manager once. The cast to PopulateModel throws
    /// InvalidCastException if the connection's model manager is of another type, so construction
    /// fails before any operation can run.
    /// </summary>
    public DispatcherManagementRestBindingStub(Teamcenter.Soa.Client.Connection connection)
    {
        this.localConnection = connection;
        this.restSender = connection.Sender;
        this.modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
    }
    /// <summary>
    /// Builds the wire form of one create-dataset input. Object references become fresh wire
    /// ModelObjects holding only a uid, and the strings and version are copied as they are.
    /// </summary>
    public static Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.CreateDatasetOfVersionArgs toWire(Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionArgs local)
    {
        Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.CreateDatasetOfVersionArgs result = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.CreateDatasetOfVersionArgs();
        Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireItemRevision = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
        // A null item revision is still sent as a wire object, carrying NULL_ID as its uid, so the
        // wire field is never left unset.
        if (local.ItemRevision == null)
        {
            wireItemRevision.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
        }
        else
        {
            wireItemRevision.setUid(local.ItemRevision.Uid);
        }
        result.setItemRevision(wireItemRevision);
        result.setDatasetName(local.DatasetName);
        result.setTypeName(local.TypeName);
        // The tool reference follows the same rule: null becomes a NULL_ID placeholder, otherwise
        // only the tool's uid travels.
        Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireTool = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
        if (local.Tool == null)
        {
            wireTool.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
        }
        else
        {
            wireTool.setUid(local.Tool.Uid);
        }
        result.setTool(wireTool);
        // The version value passes through unchanged; no range check is made here.
        result.setVersion(local.Version);
        return result;
    }
    /// <summary>
    /// Reverse of the toWire overload above. Each reference is resolved through
    /// modelManager.LoadObjectData instead of being rebuilt from its uid, so the result holds
    /// client model objects.
    /// </summary>
    public static Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionArgs toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.CreateDatasetOfVersionArgs wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionArgs result = new Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionArgs();
        result.ItemRevision = modelManager.LoadObjectData(wire.getItemRevision());
        result.DatasetName = wire.getDatasetName();
        result.TypeName = wire.getTypeName();
        result.Tool = modelManager.LoadObjectData(wire.getTool());
        result.Version = wire.getVersion();
        return result;
    }
    /// <summary>
    /// Converts the create response. Service data is loaded first, then the created-dataset list is
    /// copied into an array of the same length with the same order, so index i of the wire list
    /// maps to index i of CreatedDatasets.
    /// </summary>
    public static Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionResponse toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.CreateDatasetOfVersionResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionResponse result = new Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionResponse();
        result.SvcData = modelManager.LoadServiceData(wire.getServiceData());
        IList createdDatasetsList = wire.getCreatedDatasets();
        // The array is sized from the wire count, so an empty wire list yields an empty array
        // rather than null.
        result.CreatedDatasets = new Teamcenter.Soa.Client.Model.ModelObject[createdDatasetsList.Count];
        for (int ii = 0; ii < createdDatasetsList.Count; ii++)
        {
            // Each list element is cast to the wire ModelObject type. An element of another type
            // would throw InvalidCastException and abort the whole conversion.
            result.CreatedDatasets[ii] = modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)createdDatasetsList[ii]);
        }
        return result;
    }
    /// <summary>
    /// Wire form of one insert-version input: the dataset is reduced to its uid, with NULL_ID for
    /// null, and the version number is copied as is.
    /// </summary>
    public static Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InsertDatasetVersionArgs toWire(Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InsertDatasetVersionArgs local)
    {
        Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InsertDatasetVersionArgs result = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InsertDatasetVersionArgs();
        Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireDataset = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
        if (local.Dataset == null)
        {
            wireDataset.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
        }
        else
        {
            wireDataset.setUid(local.Dataset.Uid);
        }
        result.setDataset(wireDataset);
        result.setVersionNumber(local.VersionNumber);
        return result;
    }
    /// <summary>
    /// Resolves the dataset through the model manager and copies the version number.
    /// </summary>
    public static Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InsertDatasetVersionArgs toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InsertDatasetVersionArgs wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InsertDatasetVersionArgs result = new Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InsertDatasetVersionArgs();
        result.Dataset = modelManager.LoadObjectData(wire.getDataset());
        result.VersionNumber = wire.getVersionNumber();
        return result;
    }
    /// <summary>
    /// Converts the insert response. The dataset-tag list becomes an index-aligned array of
    /// resolved model objects after the service data has been loaded.
    /// </summary>
    public static Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InsertDatasetVersionResponse toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InsertDatasetVersionResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InsertDatasetVersionResponse result = new Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InsertDatasetVersionResponse();
        result.SvcData = modelManager.LoadServiceData(wire.getServiceData());
        IList datasetTagsList = wire.getDatasetTags();
        result.DatasetTags = new Teamcenter.Soa.Client.Model.ModelObject[datasetTagsList.Count];
        for (int ii = 0; ii < datasetTagsList.Count; ii++)
        {
            result.DatasetTags[ii] = modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)datasetTagsList[ii]);
        }
        return result;
    }
    /// <summary>
    /// Wire form of one key/file pair. The key is copied and the file reference is sent as a uid,
    /// with NULL_ID when File is null.
    /// </summary>
    public static Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InternalDataFiles toWire(Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InternalDataFiles local)
    {
        Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InternalDataFiles result = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InternalDataFiles();
        result.setKey(local.Key);
        Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireFile = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
        if (local.File == null)
        {
            wireFile.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
        }
        else
        {
            wireFile.setUid(local.File.Uid);
        }
        result.setFile(wireFile);
        return result;
    }
    /// <summary>
    /// Copies the key and resolves the file reference through the model manager.
    /// </summary>
    public static Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InternalDataFiles toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InternalDataFiles wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InternalDataFiles result = new Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InternalDataFiles();
        result.Key = wire.getKey();
        result.File = modelManager.LoadObjectData(wire.getFile());
        return result;
    }
    /// <summary>
    /// Key and value are copied unchanged. There are no object references here, so no uid handling
    /// is needed.
    /// </summary>
    public static Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InternalKeyValueArguments toWire(Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InternalKeyValueArguments local)
    {
        Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InternalKeyValueArguments result = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InternalKeyValueArguments();
        result.setKey(local.Key);
        result.setValue(local.Value);
        return result;
    }
    /// <summary>
    /// The modelManager parameter is not read here, but it keeps the signature the same as every
    /// other toLocal overload.
    /// </summary>
    public static Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InternalKeyValueArguments toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InternalKeyValueArguments wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InternalKeyValueArguments result = new Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InternalKeyValueArguments();
        result.Key = wire.getKey();
        result.Value = wire.getValue();
        return result;
    }
    /// <summary>
    /// Converts query criteria by copying each array into an ArrayList element by element. Every
    /// array member must be non-null: a null array throws NullReferenceException at its Length
    /// check, while an empty array gives an empty list.
    /// </summary>
    public static Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsArgs toWire(Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsArgs local)
    {
        Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsArgs result = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsArgs();
        ArrayList providersList = new ArrayList();
        for (int ii = 0; ii < local.Providers.Length; ii++)
        {
            providersList.Add(local.Providers[ii]);
        }
        result.setProviders(providersList);
        ArrayList servicesList = new ArrayList();
        for (int ii = 0; ii < local.Services.Length; ii++)
        {
            servicesList.Add(local.Services[ii]);
        }
        result.setServices(servicesList);
        ArrayList statesList = new ArrayList();
        for (int ii = 0; ii < local.States.Length; ii++)
        {
            statesList.Add(local.States[ii]);
        }
        result.setStates(statesList);
        ArrayList prioritiesList = new ArrayList();
        for (int ii = 0; ii < local.Priorities.Length; ii++)
        {
            prioritiesList.Add(local.Priorities[ii]);
        }
        result.setPriorities(prioritiesList);
        // The modified date is passed through directly between the local and wire forms.
        result.setModifiedDate(local.ModifiedDate);
        ArrayList primaryObjectsList = new ArrayList();
        // Null entries are kept as NULL_ID placeholders rather than skipped, so the wire list
        // stays as long as the array. For three primary objects with the middle one null, three
        // wire objects are sent and the second has uid NULL_ID.
        for (int ii = 0; ii < local.PrimaryObjects.Length; ii++)
        {
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wirePrimaryObject = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            if (local.PrimaryObjects[ii] == null)
            {
                wirePrimaryObject.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
            }
            else
            {
                wirePrimaryObject.setUid(local.PrimaryObjects[ii].Uid);
            }
            primaryObjectsList.Add(wirePrimaryObject);
        }
        result.setPrimaryObjects(primaryObjectsList);
        ArrayList taskIDList = new ArrayList();
        for (int ii = 0; ii < local.TaskID.Length; ii++)
        {
            taskIDList.Add(local.TaskID[ii]);
        }
        result.setTaskID(taskIDList);
        ArrayList typeList = new ArrayList();
        for (int ii = 0; ii < local.Type.Length; ii++)
        {
            typeList.Add(local.Type[ii]);
        }
        result.setType(typeList);
        // The unloaded flag is copied last; it has no dependence on the lists above.
        result.setUnLoaded(local.UnLoaded);
        return result;
    }
    /// <summary>
    /// Reverse of the query-criteria toWire: each wire list becomes a typed array of the same
    /// length and order.
    /// </summary>
    public static Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsArgs toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsArgs wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsArgs result = new Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsArgs();
        IList providersList = wire.getProviders();
        result.Providers = new string[providersList.Count];
        for (int ii = 0; ii < providersList.Count; ii++)
        {
            // Convert.ToString is applied to each element, so elements that are not already
            // strings are converted rather than causing a cast failure.
            result.Providers[ii] = Convert.ToString(providersList[ii]);
        }
        IList servicesList = wire.getServices();
        result.Services = new string[servicesList.Count];
        for (int ii = 0; ii < servicesList.Count; ii++)
        {
            result.Services[ii] = Convert.ToString(servicesList[ii]);
        }
        IList statesList = wire.getStates();
        result.States = new string[statesList.Count];
        for (int ii = 0; ii < statesList.Count; ii++)
        {
            result.States[ii] = Convert.ToString(statesList[ii]);
        }
        IList prioritiesList = wire.getPriorities();
        result.Priorities = new int[prioritiesList.Count];
        for (int ii = 0; ii < prioritiesList.Count; ii++)
        {
            // Convert.ToInt32 accepts any convertible numeric element. A boxed long 5 becomes int
            // 5, while a value outside the int range throws OverflowException.
            result.Priorities[ii] = Convert.ToInt32(prioritiesList[ii]);
        }
        result.ModifiedDate = wire.getModifiedDate();
        IList primaryObjectsList = wire.getPrimaryObjects();
        result.PrimaryObjects = new Teamcenter.Soa.Client.Model.ModelObject[primaryObjectsList.Count];
        for (int ii = 0; ii < primaryObjectsList.Count; ii++)
        {
            // Primary objects are resolved through the model manager; an element that is not a
            // wire ModelObject throws InvalidCastException.
            result.PrimaryObjects[ii] = modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)primaryObjectsList[ii]);
        }
        IList taskIDList = wire.getTaskID();
        result.TaskID = new string[taskIDList.Count];
        for (int ii = 0; ii < taskIDList.Count; ii++)
        {
            result.TaskID[ii] = Convert.ToString(taskIDList[ii]);
        }
        IList typeList = wire.getType();
        result.Type = new string[typeList.Count];
        for (int ii = 0; ii < typeList.Count; ii++)
        {
            result.Type[ii] = Convert.ToString(typeList[ii]);
        }
        // The flag is read through the UnLoaded property rather than a getter method.
        result.UnLoaded = wire.UnLoaded;
        return result;
    }
    /// <summary>
    /// Wire form of one query result. Each queried request becomes a uid-only object, with NULL_ID
    /// for null entries, so the list length matches the array.
    /// </summary>
    public static Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsOutput toWire(Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsOutput local)
    {
        Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsOutput result = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsOutput();
        ArrayList queriedRequestsList = new ArrayList();
        for (int ii = 0; ii < local.QueriedRequests.Length; ii++)
        {
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireQueriedRequest = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            if (local.QueriedRequests[ii] == null)
            {
                wireQueriedRequest.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
            }
            else
            {
                wireQueriedRequest.setUid(local.QueriedRequests[ii].Uid);
            }
            queriedRequestsList.Add(wireQueriedRequest);
        }
        result.setQueriedRequests(queriedRequestsList);
        return result;
    }
    /// <summary>
    /// Resolves every queried-request reference through the model manager, keeping the wire order.
    /// </summary>
    public static Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsOutput toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsOutput wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsOutput result = new Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsOutput();
        IList queriedRequestsList = wire.getQueriedRequests();
        result.QueriedRequests = new Teamcenter.Soa.Client.Model.ModelObject[queriedRequestsList.Count];
        for (int ii = 0; ii < queriedRequestsList.Count; ii++)
        {
            result.QueriedRequests[ii] = modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)queriedRequestsList[ii]);
        }
        return result;
    }
    /// <summary>
    /// Converts the query response. After the service data, each wire output object is cast and
    /// passed to the QueryDispatcherRequestsOutput toLocal overload, chosen by the cast's static
    /// type. One output array entry is produced per wire entry.
    /// </summary>
    public static Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsResponse toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsResponse result = new Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsResponse();
        result.SvcData = modelManager.LoadServiceData(wire.getServiceData());
        IList outputObjectsList = wire.getOutputObjects();
        result.OutputObjects = new Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsOutput[outputObjectsList.Count];
        for (int ii = 0; ii < outputObjectsList.Count; ii++)
        {
            result.OutputObjects[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsOutput)outputObjectsList[ii], modelManager);
        }
        return result;
    }
    /// <summary>
    /// Wire form of one update request. The target request is reduced to a uid, the state and type
    /// fields are copied, and the nested key/value and data-file arrays are converted element by
    /// element through their own toWire overloads.
    /// </summary>
    public static Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestArgs toWire(Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestArgs local)
    {
        Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestArgs result = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestArgs();
        Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireRequestToUpdate = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
        if (local.RequestToUpdate == null)
        {
            wireRequestToUpdate.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
        }
        else
        {
            wireRequestToUpdate.setUid(local.RequestToUpdate.Uid);
        }
        result.setRequestToUpdate(wireRequestToUpdate);
        result.setCurrentState(local.CurrentState);
        result.setNextState(local.NextState);
        result.setType(local.Type);
        ArrayList keyValueArgsList = new ArrayList();
        // KeyValueArgs must be non-null; each element goes through the InternalKeyValueArguments
        // overload, chosen by the element's static type.
        for (int ii = 0; ii < local.KeyValueArgs.Length; ii++)
        {
            keyValueArgsList.Add(toWire(local.KeyValueArgs[ii]));
        }
        result.setKeyValueArgs(keyValueArgsList);
        ArrayList dataFilesList = new ArrayList();
        // DataFiles must also be non-null. Each element goes through the InternalDataFiles
        // overload, which converts its own file reference to a uid.
        for (int ii = 0; ii < local.DataFiles.Length; ii++)
        {
            dataFilesList.Add(toWire(local.DataFiles[ii]));
        }
        result.setDataFiles(dataFilesList);
        return result;
    }
    /// <summary>
    /// Reverse of the update-args toWire. The request reference is resolved, the scalars are
    /// copied, and both nested lists are rebuilt through the matching toLocal overloads into arrays
    /// of the same length.
    /// </summary>
    public static Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestArgs toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestArgs wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestArgs result = new Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestArgs();
        result.RequestToUpdate = modelManager.LoadObjectData(wire.getRequestToUpdate());
        result.CurrentState = wire.getCurrentState();
        result.NextState = wire.getNextState();
        result.Type = wire.getType();
        IList keyValueArgsList = wire.getKeyValueArgs();
        result.KeyValueArgs = new Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InternalKeyValueArguments[keyValueArgsList.Count];
        for (int ii = 0; ii < keyValueArgsList.Count; ii++)
        {
            result.KeyValueArgs[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InternalKeyValueArguments)keyValueArgsList[ii], modelManager);
        }
        IList dataFilesList = wire.getDataFiles();
        result.DataFiles = new Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InternalDataFiles[dataFilesList.Count];
        for (int ii = 0; ii < dataFilesList.Count; ii++)
        {
            result.DataFiles[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InternalDataFiles)dataFilesList[ii], modelManager);
        }
        return result;
    }
    /// <summary>
    /// Wire form of one update result: the updated request is sent as a uid (NULL_ID for null)
    /// together with the was-updated flag.
    /// </summary>
    public static Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestOutput toWire(Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestOutput local)
    {
        Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestOutput result = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestOutput();
        Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireRequestUpdated = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
        if (local.RequestUpdated == null)
        {
            wireRequestUpdated.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
        }
        else
        {
            wireRequestUpdated.setUid(local.RequestUpdated.Uid);
        }
        result.setRequestUpdated(wireRequestUpdated);
        result.setWasRequestUpdated(local.WasRequestUpdated);
        return result;
    }
    /// <summary>
    /// Resolves the updated request and copies the flag. The flag is read through the
    /// WasRequestUpdated property, not a getter.
    /// </summary>
    public static Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestOutput toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestOutput wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestOutput result = new Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestOutput();
        result.RequestUpdated = modelManager.LoadObjectData(wire.getRequestUpdated());
        result.WasRequestUpdated = wire.WasRequestUpdated;
        return result;
    }
    /// <summary>
    /// Converts the update response. Service data is loaded first, then each output object is
    /// converted by the UpdateDispatcherRequestOutput toLocal overload into an index-aligned array.
    /// </summary>
    public static Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestResponse toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestResponse result = new Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestResponse();
        result.SvcData = modelManager.LoadServiceData(wire.getServiceData());
        IList outputObjectsList = wire.getOutputObjects();
        result.OutputObjects = new Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestOutput[outputObjectsList.Count];
        for (int ii = 0; ii < outputObjectsList.Count; ii++)
        {
            result.OutputObjects[ii] = toLocal((Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestOutput)outputObjectsList[ii], modelManager);
        }
        return result;
    }
    /// <summary>
    /// Sends all inputs in one request and returns one response covering them all. Inputs must be
    /// non-null; an empty array still makes a server call with an empty input list.
    /// </summary>
    public override Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionResponse CreateDatasetOfVersion(Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionArgs[] Inputs)
    {
        try
        {
            // Pushed first so it is inside the try; the finally block always pops it, whether the
            // call returns or throws.
            this.restSender.PushRequestId();
            Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.CreateDatasetOfVersionInput tcInput = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.CreateDatasetOfVersionInput();
            ArrayList InputsList = new ArrayList();
            for (int ii = 0; ii < Inputs.Length; ii++)
            {
                InputsList.Add(toWire(Inputs[ii]));
            }
            tcInput.setInputs(InputsList);
            // The sender is told which wire type to produce; the cast of restResponse below relies
            // on the two matching.
            System.Type outputClassType = typeof(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.CreateDatasetOfVersionResponse);
            System.Type[] efClassTypes = null;
            // The operation name string and the port constant together select the server
            // operation, so both must match what the server exposes.
            object restResponse = this.restSender.Invoke(DISPATCHERMANAGEMENT_200806_PORT_NAME, "CreateDatasetOfVersion", tcInput, outputClassType, efClassTypes);
            // The model is locked only after the network call returns, so the lock covers
            // conversion and store clearing but not the wait on the server.
            this.modelManager.LockModel();
            Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.CreateDatasetOfVersionResponse wireResponse = (Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.CreateDatasetOfVersionResponse)restResponse;
            Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionResponse localResponse = toLocal(wireResponse, modelManager);
            // The option value must be exactly "true" to keep objects cached; any other value, for
            // example "True", clears the store. Clearing comes after toLocal, so references are
            // resolved before the store is emptied.
            if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                localConnection.ModelManager.RemoveAllObjectsFromStore();
            return localResponse;
        }
        finally
        {
            // The finally block also runs when Invoke throws, so UnlockModel is called even on
            // that path.
            this.restSender.PopRequestId();
            this.modelManager.UnlockModel();
        }
    }
    /// <summary>
    /// Same request sequence as CreateDatasetOfVersion, with InsertDatasetVersionInput as the
    /// payload and InsertDatasetVersionResponse as the expected wire type.
    /// </summary>
    public override Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InsertDatasetVersionResponse InsertDatasetVersion(Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InsertDatasetVersionArgs[] Inputs)
    {
        try
        {
            this.restSender.PushRequestId();
            Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InsertDatasetVersionInput tcInput = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InsertDatasetVersionInput();
            ArrayList InputsList = new ArrayList();
            for (int ii = 0; ii < Inputs.Length; ii++)
            {
                InputsList.Add(toWire(Inputs[ii]));
            }
            tcInput.setInputs(InputsList);
            System.Type outputClassType = typeof(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InsertDatasetVersionResponse);
            System.Type[] efClassTypes = null;
            // The operation name must match the server's insert-version operation on the same
            // port.
            object restResponse = this.restSender.Invoke(DISPATCHERMANAGEMENT_200806_PORT_NAME, "InsertDatasetVersion", tcInput, outputClassType, efClassTypes);
            this.modelManager.LockModel();
            Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InsertDatasetVersionResponse wireResponse = (Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InsertDatasetVersionResponse)restResponse;
            Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InsertDatasetVersionResponse localResponse = toLocal(wireResponse, modelManager);
            // The same exact "true" check decides whether resolved objects stay in the model store
            // after the response is converted.
            if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                localConnection.ModelManager.RemoveAllObjectsFromStore();
            return localResponse;
        }
        finally
        {
            this.restSender.PopRequestId();
            this.modelManager.UnlockModel();
        }
    }
    /// <summary>
    /// Same request sequence, carrying query criteria. Each input passes through the
    /// QueryDispatcherRequestsArgs toWire, so every array field in each input must be non-null.
    /// </summary>
    public override Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsResponse QueryDispatcherRequests(Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsArgs[] Inputs)
    {
        try
        {
            this.restSender.PushRequestId();
            Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsInput tcInput = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsInput();
            ArrayList InputsList = new ArrayList();
            for (int ii = 0; ii < Inputs.Length; ii++)
            {
                InputsList.Add(toWire(Inputs[ii]));
            }
            tcInput.setInputs(InputsList);
            System.Type outputClassType = typeof(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsResponse);
            System.Type[] efClassTypes = null;
            // The wire response is expected to hold one output object per query; toLocal converts
            // each of them through the output overload.
            object restResponse = this.restSender.Invoke(DISPATCHERMANAGEMENT_200806_PORT_NAME, "QueryDispatcherRequests", tcInput, outputClassType, efClassTypes);
            this.modelManager.LockModel();
            Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsResponse wireResponse = (Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsResponse)restResponse;
            Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsResponse localResponse = toLocal(wireResponse, modelManager);
            if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                localConnection.ModelManager.RemoveAllObjectsFromStore();
            return localResponse;
        }
        finally
        {
            this.restSender.PopRequestId();
            this.modelManager.UnlockModel();
        }
    }
    /// <summary>
    /// Same request sequence for updates. The wire input wrapper is UpdateDispatcherRequestsInput,
    /// while the per-item and response types use the singular UpdateDispatcherRequest names.
    /// </summary>
    public override Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestResponse UpdateDispatcherRequests(Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestArgs[] Inputs)
    {
        try
        {
            this.restSender.PushRequestId();
            Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestsInput tcInput = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestsInput();
            ArrayList InputsList = new ArrayList();
            for (int ii = 0; ii < Inputs.Length; ii++)
            {
                InputsList.Add(toWire(Inputs[ii]));
            }
            tcInput.setInputs(InputsList);
            System.Type outputClassType = typeof(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestResponse);
            System.Type[] efClassTypes = null;
            // The operation string is the plural name and must match the server operation exactly.
            object restResponse = this.restSender.Invoke(DISPATCHERMANAGEMENT_200806_PORT_NAME, "UpdateDispatcherRequests", tcInput, outputClassType, efClassTypes);
            this.modelManager.LockModel();
            Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestResponse wireResponse = (Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestResponse)restResponse;
            Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestResponse localResponse = toLocal(wireResponse, modelManager);
            // Store clearing again follows conversion and uses the same exact option comparison as
            // the other operations.
            if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                localConnection.ModelManager.RemoveAllObjectsFromStore();
            return localResponse;
        }
        finally
        {
            this.restSender.PopRequestId();
            this.modelManager.UnlockModel();
        }
    }
    /// <summary>
    /// Port name passed to every Invoke in this class; all four operations go to this one service
    /// port.
    /// </summary>
    private static readonly string DISPATCHERMANAGEMENT_200806_PORT_NAME = "Internal-Core-2008-06-DispatcherManagement";
    /// <summary>
    /// Sender taken from the connection in the constructor, used to push and pop request ids and to
    /// invoke operations.
    /// </summary>
    private Teamcenter.Soa.Internal.Client.Sender restSender;
    /// <summary>
    /// The connection's model manager, cast once, used to lock and unlock the model and to resolve
    /// every incoming object reference.
    /// </summary>
    private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;
    /// <summary>
    /// Kept for reading the cache option and reaching the model store after each call.
    /// </summary>
    private Teamcenter.Soa.Client.Connection localConnection;
} // class DispatcherManagementRestBindingStub
} // Teamcenter.Services.Internal.Loose.Core
