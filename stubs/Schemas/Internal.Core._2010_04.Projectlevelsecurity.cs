// Stand-in for the wire classes of the schema namespace Internal.Core._2010_04.Projectlevelsecurity,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity
{
    public class GetProjectsSmartFolderHierarchy2Input
    {
        public ArrayList ProjectIDs { get; set; } = new ArrayList();
        public void setProjectIDs(ArrayList value) { ProjectIDs = value; }
    }

    public class ProjectSmartFolderHierarchyOutput2
    {
        public string ProjectID { get; set; }
        public string getProjectID() { return ProjectID; }
        public void setProjectID(string value) { ProjectID = value; }
        public ArrayList ProjectSmartFolderHierarchy { get; set; } = new ArrayList();
        public ArrayList getProjectSmartFolderHierarchy() { return ProjectSmartFolderHierarchy; }
        public void setProjectSmartFolderHierarchy(ArrayList value) { ProjectSmartFolderHierarchy = value; }
    }

    public class ProjectSmartFolderHierarchyOutputResponse2
    {
        public IList Output { get; set; } = new ArrayList();
        public IList getOutput() { return Output; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class SmartFolderOutputInfo2
    {
        public ArrayList Filters { get; set; } = new ArrayList();
        public ArrayList getFilters() { return Filters; }
        public void setFilters(ArrayList value) { Filters = value; }
        public string InternalName { get; set; }
        public string getInternalName() { return InternalName; }
        public void setInternalName(string value) { InternalName = value; }
        public bool IsLeaf { get; set; }
        public void setIsLeaf(bool value) { IsLeaf = value; }
        public string Name { get; set; }
        public string getName() { return Name; }
        public void setName(string value) { Name = value; }
        public string ParentInternalName { get; set; }
        public string getParentInternalName() { return ParentInternalName; }
        public void setParentInternalName(string value) { ParentInternalName = value; }
        public string ParentName { get; set; }
        public string getParentName() { return ParentName; }
        public void setParentName(string value) { ParentName = value; }
    }
}
