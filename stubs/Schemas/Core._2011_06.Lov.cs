// Stand-in for the wire classes of the schema namespace Core._2011_06.Lov,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Core._2011_06.Lov
{
    public class GetLOVAttachmentsInput
    {
        public ArrayList ObjectStructArray { get; set; } = new ArrayList();
        public void setObjectStructArray(ArrayList value) { ObjectStructArray = value; }
    }

    public class InpoutObjectToLOVAttachmentsMap
    {
        public Base.ModelObject Key { get; set; }
        public Base.ModelObject getKey() { return Key; }
        public void setKey(Base.ModelObject value) { Key = value; }
        public ArrayList Value { get; set; } = new ArrayList();
        public ArrayList getValue() { return Value; }
        public void setValue(ArrayList value) { Value = value; }
    }

    public class LOVAttachment
    {
        public Base.ModelObject Lov { get; set; }
        public Base.ModelObject getLov() { return Lov; }
        public void setLov(Base.ModelObject value) { Lov = value; }
        public string PropName { get; set; }
        public string getPropName() { return PropName; }
        public void setPropName(string value) { PropName = value; }
    }

    public class LOVAttachmentsInput
    {
        public ArrayList Objects { get; set; } = new ArrayList();
        public ArrayList getObjects() { return Objects; }
        public void setObjects(ArrayList value) { Objects = value; }
        public ArrayList Properties { get; set; } = new ArrayList();
        public ArrayList getProperties() { return Properties; }
        public void setProperties(ArrayList value) { Properties = value; }
    }

    public class LOVAttachmentsResponse
    {
        public ArrayList LovAttachments { get; set; } = new ArrayList();
        public ArrayList getLovAttachments() { return LovAttachments; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }
}
