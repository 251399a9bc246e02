/*
 * Checks services that hand their local input and output types to the server without converting
 * them to wire records. Each handler receives the request as an object array whose first element
 * is the input array the caller passed, and returns a local response object that reaches the
 * caller. The tests cover logical objects on a public and an internal port, type creation, subtype
 * trees, and the rule that these services are served only over the REST binding.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Xunit;
using Internal = Teamcenter.Services.Internal.Loose.Core;
using Loose = Teamcenter.Services.Loose.Core;

namespace Tests
{
    public class LocalStyleServiceTests : ServerTest
    {
        [Fact]
        public void LooseLogicalObjectsAreAskedOnTheirReleasesPort()
        {
            ModelObject first = new ModelObject("root1"), second = new ModelObject("root2");
            var inputs = new[]
            {
                new Loose._2018_06.LogicalObject.GetLogicalObjectInput2 { LoTypeName = "Fnd0LO", RootObjects = new[] { new Loose._2018_06.LogicalObject.RootObject { Root = first, ClientID = "a" } } },
                new Loose._2018_06.LogicalObject.GetLogicalObjectInput2 { LoTypeName = "Fnd0LO", RootObjects = new[] { new Loose._2018_06.LogicalObject.RootObject { Root = second, ClientID = "b" } } },
            };
            server.Handle("Core-2018-06-LogicalObject", "GetLogicalObjects2", request =>
            {
                // The request is an object array, and element 0 is the caller's input array
                // itself, as the test checks below.
                var asked = (Loose._2018_06.LogicalObject.GetLogicalObjectInput2[])((object[])request)[0];
                var response = new Loose._2018_06.LogicalObject.GetLogicalObjectResponse2();
                // One output per input, each holding the root object of that input.
                response.LoOutputs = Array.ConvertAll(asked, input => new Loose._2018_06.LogicalObject.GetLogicalObjectOutput2
                {
                    LogicalObjectsOutput = new[] { new Loose._2018_06.LogicalObject.LogicalObjectOutput2 { Root = input.RootObjects[0].Root } }
                });
                return response;
            });

            var reply = Loose.LogicalObjectService.getService(connection).GetLogicalObjects2(inputs);

            var call = Assert.Single(server.Calls);
            Assert.Equal("GetLogicalObjects2", call.Operation);
            // Assert.Same shows that the input array reaches the handler as the very instance
            // passed in.
            Assert.Same(inputs, ((object[])call.Request)[0]);
            // The roots come back equal to the objects passed in, in input order.
            Assert.Equal(new[] { first, second }, Array.ConvertAll(reply.LoOutputs, output => output.LogicalObjectsOutput[0].Root));
        }

        [Fact]
        public void InternalLogicalObjectTypesAreCreatedThroughTheServer()
        {
            var inputs = new[]
            {
                new Internal._2017_11.LogicalObject.LogicalObjectTypeInput { Name = "LO1", DisplayName = "One" },
                new Internal._2017_11.LogicalObject.LogicalObjectTypeInput { Name = "LO2", DisplayName = "Two" },
            };
            server.Handle("Internal-Core-2017-11-LogicalObject", "CreateLogicalObjectTypes", request =>
            {
                var asked = (Internal._2017_11.LogicalObject.LogicalObjectTypeInput[])((object[])request)[0];
                // Each created type is a model object whose uid is its input's name, so "LO1" and
                // "LO2".
                return new Internal._2017_11.LogicalObject.LogicalObjectTypeResponse { LoTypes = Array.ConvertAll(asked, input => new ModelObject(input.Name)) };
            });

            var reply = Internal.LogicalObjectService.getService(connection).CreateLogicalObjectTypes(inputs);

            // Internal logical objects use the internal 2017-11 port, which is separate from the
            // public 2018-06 port used above.
            Assert.Equal("Internal-Core-2017-11-LogicalObject", Assert.Single(server.Calls).Port);
            Assert.Equal(new[] { "LO1", "LO2" }, Array.ConvertAll(reply.LoTypes, type => type.Uid));
        }

        [Fact]
        public void ActiveModelerTypesReplyWithTheServersServiceData()
        {
            ModelObject part = new ModelObject("part");
            var inputs = new[]
            {
                new Internal._2020_01.ActiveModeler.TypeInput { TypeDefinition = new Internal._2020_01.ActiveModeler.TypeDefinition { Name = "A4_Part", ParentTypeName = "Item" } },
                new Internal._2020_01.ActiveModeler.TypeInput { TypeDefinition = new Internal._2020_01.ActiveModeler.TypeDefinition { Name = "A4_Tool", ParentTypeName = "Item" } },
            };
            server.Handle("Internal-Core-2020-01-ActiveModeler", "CreateTypes", request =>
            {
                // The handler returns client ServiceData directly, and the caller gets it back.
                var data = new ServiceData();
                foreach (var input in (Internal._2020_01.ActiveModeler.TypeInput[])((object[])request)[0])
                    data.CreatedObjects.Add(new ModelObject(input.TypeDefinition.Name));
                return data;
            });

            ServiceData reply = Internal.ActiveModelerService.getService(connection).CreateTypes(inputs);

            Assert.Equal("CreateTypes", Assert.Single(server.Calls).Operation);
            // Created objects are listed in input order.
            Assert.Equal(new[] { "A4_Part", "A4_Tool" }, reply.CreatedObjects.ConvertAll(created => created.Uid));
        }

        [Fact]
        public void SubTypeTreesComeBackAsTheServerBuiltThem()
        {
            var inputs = new[]
            {
                new Internal._2017_11.Type.GetSubTypeHierarchicalTreeInput { TypeInternalName = "Item", ClientId = "1" },
                new Internal._2017_11.Type.GetSubTypeHierarchicalTreeInput { TypeInternalName = "Dataset", ClientId = "2" },
            };
            server.Handle("Internal-Core-2017-11-Type", "GetSubTypeHierarchicalTrees", request =>
            {
                var asked = (Internal._2017_11.Type.GetSubTypeHierarchicalTreeInput[])((object[])request)[0];
                // Each root keeps its input's type name and gets one subtype named "Sub" plus that
                // name, so "Dataset" gives "SubDataset".
                return new Internal._2017_11.Type.GetSubTypeHierarchicalTreeResponse
                {
                    TreeRootNodes = Array.ConvertAll(asked, input => new Internal._2017_11.Type.TypeHierarchicalTreeNode
                    {
                        TypeInternalName = input.TypeInternalName,
                        SubTypes = new[] { new Internal._2017_11.Type.TypeHierarchicalTreeNode { TypeInternalName = "Sub" + input.TypeInternalName } }
                    })
                };
            });

            var reply = Internal.TypeService.getService(connection).GetSubTypeHierarchicalTrees(inputs);

            Assert.Equal(new[] { "Item", "Dataset" }, Array.ConvertAll(reply.TreeRootNodes, node => node.TypeInternalName));
            Assert.Equal("SubDataset", reply.TreeRootNodes[1].SubTypes[0].TypeInternalName);
        }

        [Fact]
        public void OnlyTheRestBindingIsServed()
        {
            // This connection uses the binding "SOAP" instead of the REST constant.
            Connection soap = new Connection(server, "SOAP");

            // getService on each service is expected to reject the SOAP connection with
            // ArgumentOutOfRangeException.
            Assert.Throws<ArgumentOutOfRangeException>(() => Loose.LogicalObjectService.getService(soap));
            Assert.Throws<ArgumentOutOfRangeException>(() => Internal.LogicalObjectService.getService(soap));
            Assert.Throws<ArgumentOutOfRangeException>(() => Internal.ActiveModelerService.getService(soap));
            Assert.Throws<ArgumentOutOfRangeException>(() => Internal.TypeService.getService(soap));
            // A connection with the binding "rest" still gets a service.
            Assert.NotNull(Internal.TypeService.getService(new Connection(server, "rest")));
        }
    }
}
