// Stand-in for the wire classes of the schema namespace Core._2007_06.Lov,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Core._2007_06.Lov
{
    public class AttachedLOVsResponse
    {
        public ArrayList InputTypeNameToLOVOutput { get; set; } = new ArrayList();
        public ArrayList getInputTypeNameToLOVOutput() { return InputTypeNameToLOVOutput; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class GetAttachedLOVsInput
    {
        public ArrayList Inputs { get; set; } = new ArrayList();
        public void setInputs(ArrayList value) { Inputs = value; }
    }

    public class InputTypeNameToLOVOutputMap
    {
        public string Key { get; set; }
        public string getKey() { return Key; }
        public void setKey(string value) { Key = value; }
        public ArrayList Value { get; set; } = new ArrayList();
        public ArrayList getValue() { return Value; }
        public void setValue(ArrayList value) { Value = value; }
    }

    public class LOVInfo
    {
        public ArrayList PropNames { get; set; } = new ArrayList();
        public ArrayList getPropNames() { return PropNames; }
        public void setPropNames(ArrayList value) { PropNames = value; }
        public string TypeName { get; set; }
        public string getTypeName() { return TypeName; }
        public void setTypeName(string value) { TypeName = value; }
    }

    public class LOVOutput
    {
        public Base.ModelObject Lov { get; set; }
        public Base.ModelObject getLov() { return Lov; }
        public void setLov(Base.ModelObject value) { Lov = value; }
        public string PropName { get; set; }
        public string getPropName() { return PropName; }
        public void setPropName(string value) { PropName = value; }
    }
}
