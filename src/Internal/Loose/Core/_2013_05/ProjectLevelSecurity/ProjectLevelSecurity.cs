/*
 * Declares a filtered object query that reuses the input records of the GetFilteredProjectData
 * call, so one input array can serve both calls.
 */
namespace Teamcenter.Services.Internal.Loose.Core._2013_05.ProjectLevelSecurity
{
    public interface ProjectLevelSecurity
    {
        GetFilteredProjectObjectsResponse GetFilteredObjectsInProject(Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData[] Input);
    }
}
