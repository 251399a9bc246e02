/*
 * Declares the dispatcher management operations as abstract batch methods and supplies a factory
 * that picks a concrete implementation for a connection. Callers get an instance through
 * getService instead of constructing one.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa;
namespace Teamcenter.Services.Internal.Loose.Core
{
    public abstract class DispatcherManagementService : Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.DispatcherManagement
    {
        /// <summary>
        /// Each operation takes an array of argument records, so several requests travel in one
        /// call and come back as a single response object.
        /// </summary>
        public abstract Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionResponse CreateDatasetOfVersion(Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionArgs[] Inputs);

        public abstract Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InsertDatasetVersionResponse InsertDatasetVersion(Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InsertDatasetVersionArgs[] Inputs);

        public abstract Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsResponse QueryDispatcherRequests(Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsArgs[] Inputs);

        public abstract Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestResponse UpdateDispatcherRequests(Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestArgs[] Inputs);

        public static DispatcherManagementService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // Both sides are upper-cased before comparing, so "rest" and "REST" both select the
            // REST stub.
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                return new DispatcherManagementRestBindingStub(connection);
            }
            else
            {
                // Any other binding is rejected instead of falling back to a default.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// Protected, so instances come only from subclasses such as the stub that getService
        /// returns.
        /// </summary>
        protected DispatcherManagementService()
        {
        }
    }
}
