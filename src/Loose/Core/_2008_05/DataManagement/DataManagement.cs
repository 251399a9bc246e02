/*
 * Declares one call that unloads an array of model objects and returns only ServiceData.
 */
namespace Teamcenter.Services.Loose.Core._2008_05.DataManagement
{
    public interface DataManagement
    {
        Teamcenter.Soa.Client.Model.ServiceData UnloadObjects(Teamcenter.Soa.Client.Model.ModelObject[] ObjsToUnload);
    }
}
