/*
 * Declares one call that creates dispatcher requests from an argument array.
 */
namespace Teamcenter.Services.Loose.Core._2008_06.DispatcherManagement
{
    public interface DispatcherManagement
    {
        CreateDispatcherRequestResponse CreateDispatcherRequest(CreateDispatcherRequestArgs[] Inputs);
    }
}
