// Stand-in for the wire classes of the schema namespace Internal.Core._2010_04.Datamanagement,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Core._2010_04.Datamanagement
{
    public class GetSubscribableTypesAndSubTypesInput
    {
        public string ChildTypeOption { get; set; }
        public void setChildTypeOption(string value) { ChildTypeOption = value; }
    }

    public class GetSubscribableTypesAndSubtypesResponse
    {
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
        public IList TypesNames { get; set; } = new ArrayList();
        public IList getTypesNames() { return TypesNames; }
    }

    public class TypesAndSubtypesData
    {
        public string DisplayName { get; set; }
        public string getDisplayName() { return DisplayName; }
        public void setDisplayName(string value) { DisplayName = value; }
        public string TypeName { get; set; }
        public string getTypeName() { return TypeName; }
        public void setTypeName(string value) { TypeName = value; }
    }
}
