// Stand-in for the wire classes of the schema namespace Internal.Core._2011_06.Ict,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Core._2011_06.Ict
{
    public class Arg
    {
        public ArrayList Array { get; set; } = new ArrayList();
        public ArrayList getArray() { return Array; }
        public void setArray(ArrayList value) { Array = value; }
        public ArrayList Structure { get; set; } = new ArrayList();
        public ArrayList getStructure() { return Structure; }
        public void setStructure(ArrayList value) { Structure = value; }
        public string Val { get; set; }
        public string getVal() { return Val; }
        public void setVal(string value) { Val = value; }
    }

    public class Array
    {
        public ArrayList Entries { get; set; } = new ArrayList();
        public ArrayList getEntries() { return Entries; }
        public void setEntries(ArrayList value) { Entries = value; }
    }

    public class Entry
    {
        public ArrayList Array { get; set; } = new ArrayList();
        public ArrayList getArray() { return Array; }
        public void setArray(ArrayList value) { Array = value; }
        public ArrayList Structure { get; set; } = new ArrayList();
        public ArrayList getStructure() { return Structure; }
        public void setStructure(ArrayList value) { Structure = value; }
        public string Val { get; set; }
        public string getVal() { return Val; }
        public void setVal(string value) { Val = value; }
    }

    public class InvokeICTMethodInput
    {
        public ArrayList Args { get; set; } = new ArrayList();
        public void setArgs(ArrayList value) { Args = value; }
        public string ClassName { get; set; }
        public void setClassName(string value) { ClassName = value; }
        public string MethodName { get; set; }
        public void setMethodName(string value) { MethodName = value; }
    }

    public class InvokeICTMethodResponse
    {
        public IList Output { get; set; } = new ArrayList();
        public IList getOutput() { return Output; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class Structure
    {
        public ArrayList Args { get; set; } = new ArrayList();
        public ArrayList getArgs() { return Args; }
        public void setArgs(ArrayList value) { Args = value; }
    }
}
