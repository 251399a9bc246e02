// Stand-in for the wire classes of the schema namespace Internal.Core._2012_10.Datamanagement,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Core._2012_10.Datamanagement
{
    public class CreateIn2
    {
        public string ClientId { get; set; }
        public string getClientId() { return ClientId; }
        public void setClientId(string value) { ClientId = value; }
        public CreateInput2 CreateData { get; set; } = new CreateInput2();
        public CreateInput2 getCreateData() { return CreateData; }
        public void setCreateData(CreateInput2 value) { CreateData = value; }
        public ArrayList DataToBeRelated { get; set; } = new ArrayList();
        public ArrayList getDataToBeRelated() { return DataToBeRelated; }
        public void setDataToBeRelated(ArrayList value) { DataToBeRelated = value; }
        public string PasteProp { get; set; }
        public string getPasteProp() { return PasteProp; }
        public void setPasteProp(string value) { PasteProp = value; }
        public Base.ModelObject TargetObject { get; set; }
        public Base.ModelObject getTargetObject() { return TargetObject; }
        public void setTargetObject(Base.ModelObject value) { TargetObject = value; }
        public ArrayList WorkflowData { get; set; } = new ArrayList();
        public ArrayList getWorkflowData() { return WorkflowData; }
        public void setWorkflowData(ArrayList value) { WorkflowData = value; }
    }

    public class CreateInput2
    {
        public string BoName { get; set; }
        public string getBoName() { return BoName; }
        public void setBoName(string value) { BoName = value; }
        public ArrayList CompoundCreateInput { get; set; } = new ArrayList();
        public ArrayList getCompoundCreateInput() { return CompoundCreateInput; }
        public void setCompoundCreateInput(ArrayList value) { CompoundCreateInput = value; }
        public ArrayList PropertyNameValues { get; set; } = new ArrayList();
        public ArrayList getPropertyNameValues() { return PropertyNameValues; }
        public void setPropertyNameValues(ArrayList value) { PropertyNameValues = value; }
    }

    public class CreateInputMap
    {
        public string Key { get; set; }
        public string getKey() { return Key; }
        public void setKey(string value) { Key = value; }
        public ArrayList Value { get; set; } = new ArrayList();
        public ArrayList getValue() { return Value; }
        public void setValue(ArrayList value) { Value = value; }
    }

    public class CreateOut2
    {
        public string ClientId { get; set; }
        public string getClientId() { return ClientId; }
        public void setClientId(string value) { ClientId = value; }
        public ArrayList Objects { get; set; } = new ArrayList();
        public ArrayList getObjects() { return Objects; }
        public void setObjects(ArrayList value) { Objects = value; }
    }

    public class CreateRelateAndSubmitObjectsInput
    {
        public ArrayList Inputs { get; set; } = new ArrayList();
        public void setInputs(ArrayList value) { Inputs = value; }
    }

    public class CreateResponse2
    {
        public IList Output { get; set; } = new ArrayList();
        public IList getOutput() { return Output; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class PropertyValues
    {
        public string Key { get; set; }
        public string getKey() { return Key; }
        public void setKey(string value) { Key = value; }
        public ArrayList Value { get; set; } = new ArrayList();
        public ArrayList getValue() { return Value; }
        public void setValue(ArrayList value) { Value = value; }
    }
}
