// Asks the type service for the sub-type tree of two types, through the in-process stand-in
// server; the handler below does the server's part.
using System;
using Stubs;
using Teamcenter.Services.Internal.Loose.Core;
using Teamcenter.Services.Internal.Loose.Core._2017_11.Type;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;

// The connection created below is built on this server, so service calls made through that
// connection reach the handlers registered here instead of a remote host.
StandInServer server = new StandInServer();
// Registers the reply for one port name and operation name, the same pair the type service call
// sends; the handler receives the call's arguments as one object array.
server.Handle("Internal-Core-2017-11-Type", "GetSubTypeHierarchicalTrees", request =>
{
    // Slot 0 holds the GivenTypes array, so the two inputs sent below arrive here as an array of
    // length two.
    GetSubTypeHierarchicalTreeInput[] inputs = (GetSubTypeHierarchicalTreeInput[])((object[])request)[0];
    // Builds one root node per input, in input order: "Item" becomes display name "Item (root)"
    // with one sub-type "SubItem".
    return new GetSubTypeHierarchicalTreeResponse
    {
        TreeRootNodes = Array.ConvertAll(inputs, input => new TypeHierarchicalTreeNode
        {
            TypeInternalName = input.TypeInternalName,
            TypeDisplayName = input.TypeInternalName + " (root)",
            SubTypes = new[] { new TypeHierarchicalTreeNode { TypeInternalName = "Sub" + input.TypeInternalName } }
        })
    };
});

Connection connection = new Connection(server, SoaConstants.REST);
// Two inputs go out in one call, so the response carries two root nodes.
GetSubTypeHierarchicalTreeResponse response = TypeService.getService(connection).GetSubTypeHierarchicalTrees(new[]
{
    new GetSubTypeHierarchicalTreeInput { TypeInternalName = "Item", ClientId = "1" },
    new GetSubTypeHierarchicalTreeInput { TypeInternalName = "Folder", ClientId = "2" },
});

// Prints "Item (root)", "  SubItem", "Folder (root)" and "  SubFolder", in that order.
foreach (TypeHierarchicalTreeNode root in response.TreeRootNodes)
{
    Console.WriteLine(root.TypeDisplayName);
    foreach (TypeHierarchicalTreeNode sub in root.SubTypes)
        Console.WriteLine("  " + sub.TypeInternalName);
}
