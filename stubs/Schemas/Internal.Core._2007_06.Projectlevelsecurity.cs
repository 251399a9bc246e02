// Stand-in for the wire classes of the schema namespace Internal.Core._2007_06.Projectlevelsecurity,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity
{
    public class Filter
    {
        public string Name { get; set; }
        public string getName() { return Name; }
        public void setName(string value) { Name = value; }
        public string SourceTypeName { get; set; }
        public string getSourceTypeName() { return SourceTypeName; }
        public void setSourceTypeName(string value) { SourceTypeName = value; }
        public string Value { get; set; }
        public string getValue() { return Value; }
        public void setValue(string value) { Value = value; }
    }

    public class GetFilteredProjectDataInput
    {
        public ArrayList Input { get; set; } = new ArrayList();
        public void setInput(ArrayList value) { Input = value; }
    }

    public class GetFilteredProjectDataInputData
    {
        public ArrayList Filters { get; set; } = new ArrayList();
        public ArrayList getFilters() { return Filters; }
        public void setFilters(ArrayList value) { Filters = value; }
        public string ProjectID { get; set; }
        public string getProjectID() { return ProjectID; }
        public void setProjectID(string value) { ProjectID = value; }
    }

    public class GetFilteredProjectDataOutput
    {
        public ArrayList FilteredData { get; set; } = new ArrayList();
        public ArrayList getFilteredData() { return FilteredData; }
        public void setFilteredData(ArrayList value) { FilteredData = value; }
        public string ProjectID { get; set; }
        public string getProjectID() { return ProjectID; }
        public void setProjectID(string value) { ProjectID = value; }
    }

    public class GetFilteredProjectDataResponse
    {
        public IList Output { get; set; } = new ArrayList();
        public IList getOutput() { return Output; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class GetProjectsSmartFolderHierarchyInput
    {
        public ArrayList ProjectIDs { get; set; } = new ArrayList();
        public void setProjectIDs(ArrayList value) { ProjectIDs = value; }
    }

    public class GetTopLevelSmartFolderHierarchyInput
    {
    }

    public class ProjectSmartFolderHierarchyOutput
    {
        public string ProjectID { get; set; }
        public string getProjectID() { return ProjectID; }
        public void setProjectID(string value) { ProjectID = value; }
        public ArrayList ProjectSmartFolderHierarchy { get; set; } = new ArrayList();
        public ArrayList getProjectSmartFolderHierarchy() { return ProjectSmartFolderHierarchy; }
        public void setProjectSmartFolderHierarchy(ArrayList value) { ProjectSmartFolderHierarchy = value; }
    }

    public class ProjectSmartFolderHierarchyOutputResponse
    {
        public IList Output { get; set; } = new ArrayList();
        public IList getOutput() { return Output; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class SmartFolderOutputInfo
    {
        public ArrayList Filters { get; set; } = new ArrayList();
        public ArrayList getFilters() { return Filters; }
        public void setFilters(ArrayList value) { Filters = value; }
        public bool IsLeaf { get; set; }
        public void setIsLeaf(bool value) { IsLeaf = value; }
        public string Name { get; set; }
        public string getName() { return Name; }
        public void setName(string value) { Name = value; }
        public string ParentName { get; set; }
        public string getParentName() { return ParentName; }
        public void setParentName(string value) { ParentName = value; }
    }

    public class TopLevelHierarchyOutputResponse
    {
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
        public IList TopHierarchy { get; set; } = new ArrayList();
        public IList getTopHierarchy() { return TopHierarchy; }
        public IList UserProjects { get; set; } = new ArrayList();
        public IList getUserProjects() { return UserProjects; }
    }

    public class UserProjectsOutput
    {
        public ArrayList Filters { get; set; } = new ArrayList();
        public ArrayList getFilters() { return Filters; }
        public void setFilters(ArrayList value) { Filters = value; }
        public Base.ModelObject Project { get; set; }
        public Base.ModelObject getProject() { return Project; }
        public void setProject(Base.ModelObject value) { Project = value; }
    }
}
