// Stand-in for the wire classes of the schema namespace Internal.Core._2012_02.Datamanagement,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Core._2012_02.Datamanagement
{
    public class GetViewableDataInput
    {
        public ArrayList ConfiguredViewerIDs { get; set; } = new ArrayList();
        public void setConfiguredViewerIDs(ArrayList value) { ConfiguredViewerIDs = value; }
        public ArrayList Input { get; set; } = new ArrayList();
        public void setInput(ArrayList value) { Input = value; }
        public string ViewerConfigKey { get; set; }
        public void setViewerConfigKey(string value) { ViewerConfigKey = value; }
    }

    public class GetViewableDataResponse
    {
        public IList Output { get; set; } = new ArrayList();
        public IList getOutput() { return Output; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class TypeToNamedRefPair
    {
        public ArrayList FileTickets { get; set; } = new ArrayList();
        public ArrayList getFileTickets() { return FileTickets; }
        public void setFileTickets(ArrayList value) { FileTickets = value; }
        public string NamedRefType { get; set; }
        public string getNamedRefType() { return NamedRefType; }
        public void setNamedRefType(string value) { NamedRefType = value; }
    }

    public class ViewerData
    {
        public Base.ModelObject InputObj { get; set; }
        public Base.ModelObject getInputObj() { return InputObj; }
        public void setInputObj(Base.ModelObject value) { InputObj = value; }
        public ArrayList Traversal { get; set; } = new ArrayList();
        public ArrayList getTraversal() { return Traversal; }
        public void setTraversal(ArrayList value) { Traversal = value; }
        public ArrayList ViewableNamedRefs { get; set; } = new ArrayList();
        public ArrayList getViewableNamedRefs() { return ViewableNamedRefs; }
        public void setViewableNamedRefs(ArrayList value) { ViewableNamedRefs = value; }
        public Base.ModelObject ViewableObj { get; set; }
        public Base.ModelObject getViewableObj() { return ViewableObj; }
        public void setViewableObj(Base.ModelObject value) { ViewableObj = value; }
        public string ViewerID { get; set; }
        public string getViewerID() { return ViewerID; }
        public void setViewerID(string value) { ViewerID = value; }
    }
}
