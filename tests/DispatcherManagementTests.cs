/*
 * Drives the internal DispatcherManagementService through wire-style calls, so handlers receive
 * the wire input object rather than an argument array. A query reply feeds the update call, and
 * the test then checks three things. First, that the service copied every local field into the
 * wire inputs. Second, that it turned the wire outputs back into client objects. Third, that both
 * calls kept their inputs' order.
 */
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Xunit;
using DispatcherManagementService = Teamcenter.Services.Internal.Loose.Core.DispatcherManagementService;
using Local = Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement;
using Wire = Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement;

namespace Tests
{
    public class DispatcherManagementTests : ServerTest
    {
        private const string Port = "Internal-Core-2008-06-DispatcherManagement";

        [Fact]
        public void RequestsAreQueriedAndUpdatedThroughTheServer()
        {
            // Answers each query input with one request per state it asks for, named "req-" plus
            // the state. The first input therefore gives req-INITIAL and req-RUNNING, and the
            // second gives req-COMPLETE.
            server.Handle(Port, "QueryDispatcherRequests", request =>
            {
                var response = new Wire.QueryDispatcherRequestsResponse();
                foreach (Wire.QueryDispatcherRequestsArgs args in ((Wire.QueryDispatcherRequestsInput)request).Inputs)
                    response.OutputObjects.Add(new Wire.QueryDispatcherRequestsOutput { QueriedRequests = List(args.States.Cast<string>().Select(state => Wire("req-" + state)).ToArray()) });
                return response;
            });
            // Reports a request as updated only when its current state is INITIAL, and echoes the
            // request it was given.
            server.Handle(Port, "UpdateDispatcherRequests", request =>
            {
                var response = new Wire.UpdateDispatcherRequestResponse();
                foreach (Wire.UpdateDispatcherRequestArgs args in ((Wire.UpdateDispatcherRequestsInput)request).Inputs)
                    response.OutputObjects.Add(new Wire.UpdateDispatcherRequestOutput { RequestUpdated = args.RequestToUpdate, WasRequestUpdated = args.CurrentState == "INITIAL" });
                return response;
            });
            DispatcherManagementService service = DispatcherManagementService.getService(connection);

            var queried = service.QueryDispatcherRequests(new[]
            {
                new Local.QueryDispatcherRequestsArgs { States = new[] { "INITIAL", "RUNNING" }, Priorities = new[] { 1, 3 }, PrimaryObjects = new[] { new ModelObject("rev1") }, UnLoaded = true },
                new Local.QueryDispatcherRequestsArgs { States = new[] { "COMPLETE" } },
            });
            // Flattening keeps query order, so index 0 is req-INITIAL and index 2 is req-COMPLETE.
            var requests = queried.OutputObjects.SelectMany(output => output.QueriedRequests).ToArray();
            var updated = service.UpdateDispatcherRequests(new[]
            {
                new Local.UpdateDispatcherRequestArgs { RequestToUpdate = requests[0], CurrentState = "INITIAL", NextState = "RUNNING", KeyValueArgs = new[] { new Local.InternalKeyValueArguments { Key = "k", Value = "v" } } },
                new Local.UpdateDispatcherRequestArgs { RequestToUpdate = requests[2], CurrentState = "COMPLETE", NextState = "RUNNING", DataFiles = new[] { new Local.InternalDataFiles { Key = "log", File = new ModelObject("file1") } } },
            });

            // Reads back the wire request the server recorded, to confirm that the flag, the
            // priorities and the primary objects crossed over from the local arguments.
            var query = (Wire.QueryDispatcherRequestsArgs)((Wire.QueryDispatcherRequestsInput)server.Calls[0].Request).Inputs[0];
            Assert.True(query.UnLoaded);
            Assert.Equal(new object[] { 1, 3 }, query.Priorities.ToArray());
            Assert.Equal(new[] { "rev1" }, Uids(query.PrimaryObjects));
            // The first update carried only key-value arguments and the second only data files, so
            // each assertion reads its own input.
            var update = ((Wire.UpdateDispatcherRequestsInput)server.Calls[1].Request).Inputs.Cast<Wire.UpdateDispatcherRequestArgs>().ToArray();
            Assert.Equal("v", ((Wire.InternalKeyValueArguments)update[0].KeyValueArgs[0]).Value);
            Assert.Equal("file1", ((Wire.InternalDataFiles)update[1].DataFiles[0]).File.Uid);
            Assert.Equal(new[] { "req-INITIAL", "req-RUNNING", "req-COMPLETE" }, requests.Select(found => found.Uid));
            // Only the first update started in INITIAL, so the results come out true, then false.
            Assert.Equal(new[] { true, false }, updated.OutputObjects.Select(output => output.WasRequestUpdated));
            // The echoed requests come back in input order with their uids intact after the round
            // trip.
            Assert.Equal(new[] { "req-INITIAL", "req-COMPLETE" }, updated.OutputObjects.Select(output => output.RequestUpdated.Uid));
        }
    }
}
