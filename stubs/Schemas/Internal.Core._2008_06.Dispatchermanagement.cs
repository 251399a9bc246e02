// Stand-in for the wire classes of the schema namespace Internal.Core._2008_06.Dispatchermanagement,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement
{
    public class CreateDatasetOfVersionArgs
    {
        public string DatasetName { get; set; }
        public string getDatasetName() { return DatasetName; }
        public void setDatasetName(string value) { DatasetName = value; }
        public Base.ModelObject ItemRevision { get; set; }
        public Base.ModelObject getItemRevision() { return ItemRevision; }
        public void setItemRevision(Base.ModelObject value) { ItemRevision = value; }
        public Base.ModelObject Tool { get; set; }
        public Base.ModelObject getTool() { return Tool; }
        public void setTool(Base.ModelObject value) { Tool = value; }
        public string TypeName { get; set; }
        public string getTypeName() { return TypeName; }
        public void setTypeName(string value) { TypeName = value; }
        public int Version { get; set; }
        public int getVersion() { return Version; }
        public void setVersion(int value) { Version = value; }
    }

    public class CreateDatasetOfVersionInput
    {
        public ArrayList Inputs { get; set; } = new ArrayList();
        public void setInputs(ArrayList value) { Inputs = value; }
    }

    public class CreateDatasetOfVersionResponse
    {
        public IList CreatedDatasets { get; set; } = new ArrayList();
        public IList getCreatedDatasets() { return CreatedDatasets; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class InsertDatasetVersionArgs
    {
        public Base.ModelObject Dataset { get; set; }
        public Base.ModelObject getDataset() { return Dataset; }
        public void setDataset(Base.ModelObject value) { Dataset = value; }
        public int VersionNumber { get; set; }
        public int getVersionNumber() { return VersionNumber; }
        public void setVersionNumber(int value) { VersionNumber = value; }
    }

    public class InsertDatasetVersionInput
    {
        public ArrayList Inputs { get; set; } = new ArrayList();
        public void setInputs(ArrayList value) { Inputs = value; }
    }

    public class InsertDatasetVersionResponse
    {
        public IList DatasetTags { get; set; } = new ArrayList();
        public IList getDatasetTags() { return DatasetTags; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class InternalDataFiles
    {
        public Base.ModelObject File { get; set; }
        public Base.ModelObject getFile() { return File; }
        public void setFile(Base.ModelObject value) { File = value; }
        public string Key { get; set; }
        public string getKey() { return Key; }
        public void setKey(string value) { Key = value; }
    }

    public class InternalKeyValueArguments
    {
        public string Key { get; set; }
        public string getKey() { return Key; }
        public void setKey(string value) { Key = value; }
        public string Value { get; set; }
        public string getValue() { return Value; }
        public void setValue(string value) { Value = value; }
    }

    public class QueryDispatcherRequestsArgs
    {
        public string ModifiedDate { get; set; }
        public string getModifiedDate() { return ModifiedDate; }
        public void setModifiedDate(string value) { ModifiedDate = value; }
        public ArrayList PrimaryObjects { get; set; } = new ArrayList();
        public ArrayList getPrimaryObjects() { return PrimaryObjects; }
        public void setPrimaryObjects(ArrayList value) { PrimaryObjects = value; }
        public ArrayList Priorities { get; set; } = new ArrayList();
        public ArrayList getPriorities() { return Priorities; }
        public void setPriorities(ArrayList value) { Priorities = value; }
        public ArrayList Providers { get; set; } = new ArrayList();
        public ArrayList getProviders() { return Providers; }
        public void setProviders(ArrayList value) { Providers = value; }
        public ArrayList Services { get; set; } = new ArrayList();
        public ArrayList getServices() { return Services; }
        public void setServices(ArrayList value) { Services = value; }
        public ArrayList States { get; set; } = new ArrayList();
        public ArrayList getStates() { return States; }
        public void setStates(ArrayList value) { States = value; }
        public ArrayList TaskID { get; set; } = new ArrayList();
        public ArrayList getTaskID() { return TaskID; }
        public void setTaskID(ArrayList value) { TaskID = value; }
        public ArrayList Type { get; set; } = new ArrayList();
        public ArrayList getType() { return Type; }
        public void setType(ArrayList value) { Type = value; }
        public bool UnLoaded { get; set; }
        public void setUnLoaded(bool value) { UnLoaded = value; }
    }

    public class QueryDispatcherRequestsInput
    {
        public ArrayList Inputs { get; set; } = new ArrayList();
        public void setInputs(ArrayList value) { Inputs = value; }
    }

    public class QueryDispatcherRequestsOutput
    {
        public ArrayList QueriedRequests { get; set; } = new ArrayList();
        public ArrayList getQueriedRequests() { return QueriedRequests; }
        public void setQueriedRequests(ArrayList value) { QueriedRequests = value; }
    }

    public class QueryDispatcherRequestsResponse
    {
        public IList OutputObjects { get; set; } = new ArrayList();
        public IList getOutputObjects() { return OutputObjects; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class UpdateDispatcherRequestArgs
    {
        public string CurrentState { get; set; }
        public string getCurrentState() { return CurrentState; }
        public void setCurrentState(string value) { CurrentState = value; }
        public ArrayList DataFiles { get; set; } = new ArrayList();
        public ArrayList getDataFiles() { return DataFiles; }
        public void setDataFiles(ArrayList value) { DataFiles = value; }
        public ArrayList KeyValueArgs { get; set; } = new ArrayList();
        public ArrayList getKeyValueArgs() { return KeyValueArgs; }
        public void setKeyValueArgs(ArrayList value) { KeyValueArgs = value; }
        public string NextState { get; set; }
        public string getNextState() { return NextState; }
        public void setNextState(string value) { NextState = value; }
        public Base.ModelObject RequestToUpdate { get; set; }
        public Base.ModelObject getRequestToUpdate() { return RequestToUpdate; }
        public void setRequestToUpdate(Base.ModelObject value) { RequestToUpdate = value; }
        public string Type { get; set; }
        public string getType() { return Type; }
        public void setType(string value) { Type = value; }
    }

    public class UpdateDispatcherRequestOutput
    {
        public Base.ModelObject RequestUpdated { get; set; }
        public Base.ModelObject getRequestUpdated() { return RequestUpdated; }
        public void setRequestUpdated(Base.ModelObject value) { RequestUpdated = value; }
        public bool WasRequestUpdated { get; set; }
        public void setWasRequestUpdated(bool value) { WasRequestUpdated = value; }
    }

    public class UpdateDispatcherRequestResponse
    {
        public IList OutputObjects { get; set; } = new ArrayList();
        public IList getOutputObjects() { return OutputObjects; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class UpdateDispatcherRequestsInput
    {
        public ArrayList Inputs { get; set; } = new ArrayList();
        public void setInputs(ArrayList value) { Inputs = value; }
    }
}
