// Stand-in for the wire classes of the schema namespace Internal.Core._2013_05.Projectlevelsecurity,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity
{
    public class GetFilteredObjectsInProjectInput
    {
        public ArrayList Input { get; set; } = new ArrayList();
        public void setInput(ArrayList value) { Input = value; }
    }

    public class GetFilteredProjectObjectsOutput
    {
        public ArrayList ObjectsInProject { get; set; } = new ArrayList();
        public ArrayList getObjectsInProject() { return ObjectsInProject; }
        public void setObjectsInProject(ArrayList value) { ObjectsInProject = value; }
        public string ProjectID { get; set; }
        public string getProjectID() { return ProjectID; }
        public void setProjectID(string value) { ProjectID = value; }
    }

    public class GetFilteredProjectObjectsResponse
    {
        public IList FilteredObjectsInProjects { get; set; } = new ArrayList();
        public IList getFilteredObjectsInProjects() { return FilteredObjectsInProjects; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }
}
