/*
 * Declares internal dispatcher operations. Two of them attach versioned datasets, and two query or
 * update dispatcher requests; each takes an array of per-request argument records.
 */
namespace Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement
{
    public interface DispatcherManagement
    {
        CreateDatasetOfVersionResponse CreateDatasetOfVersion(CreateDatasetOfVersionArgs[] Inputs);
        InsertDatasetVersionResponse InsertDatasetVersion(InsertDatasetVersionArgs[] Inputs);
        QueryDispatcherRequestsResponse QueryDispatcherRequests(QueryDispatcherRequestsArgs[] Inputs);
        UpdateDispatcherRequestResponse UpdateDispatcherRequests(UpdateDispatcherRequestArgs[] Inputs);
    }
}
