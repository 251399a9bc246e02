/*
 * Checks that an ICT method call carries its nested argument tree to the server and back intact.
 * Arguments nest as plain values, as structures holding arguments, and as arrays holding entries
 * that can themselves hold structures. The handler echoes the arguments in reverse order and
 * appends one value naming the class and method, so every level of the reply can be checked
 * against what was sent. A second test has the handler return a fault and expects it to surface as
 * an exception.
 */
using System.Linq;
using Xunit;
using Fault = Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException;
using ICTService = Teamcenter.Services.Internal.Loose.Core.ICTService;
using Local = Teamcenter.Services.Internal.Loose.Core._2011_06.ICT;
using Wire = Teamcenter.Schemas.Internal.Core._2011_06.Ict;

namespace Tests
{
    public class ICTTests : ServerTest
    {
        private const string Port = "Internal-Core-2011-06-ICT";

        [Fact]
        public void NestedArgumentTreesGoOutAndComeBackWhole()
        {
            server.Handle(Port, "InvokeICTMethod", request =>
            {
                var input = (Wire.InvokeICTMethodInput)request;
                var response = new Wire.InvokeICTMethodResponse();
                // Reversal makes the reply's first output the third argument (the array) and its
                // third output the plain one.
                foreach (Wire.Arg arg in input.Args.Cast<Wire.Arg>().Reverse())
                    response.Output.Add(arg);
                // The fourth and last output, "ImanItemBOPLine.create" for this call.
                response.Output.Add(new Wire.Arg { Val = input.ClassName + "." + input.MethodName });
                return response;
            });
            var args = new[]
            {
                new Local.Arg { Val = "plain" },
                new Local.Arg { Structure = new[] { new Local.Structure { Args = new[] { new Local.Arg { Val = "inner" } } } } },
                new Local.Arg { Array = new[] { new Local.Array { Entries = new[] { new Local.Entry { Val = "1" }, new Local.Entry { Val = "2" }, new Local.Entry { Structure = new[] { new Local.Structure { Args = new[] { new Local.Arg { Val = "deep" } } } } } } } } },
            };

            var reply = ICTService.getService(connection).InvokeICTMethod("ImanItemBOPLine", "create", args);

            var sent = (Wire.InvokeICTMethodInput)Assert.Single(server.Calls).Request;
            Assert.Equal("ImanItemBOPLine", sent.ClassName);
            Assert.Equal("inner", ((Wire.Arg)((Wire.Structure)((Wire.Arg)sent.Args[1]).Structure[0]).Args[0]).Val);
            // The third entry sets only a structure, and its Val is expected as an empty string
            // both on the wire and in the reply.
            Assert.Equal(new[] { "1", "2", "" }, ((Wire.Array)((Wire.Arg)sent.Args[2]).Array[0]).Entries.Cast<Wire.Entry>().Select(entry => entry.Val));
            // Three echoed arguments plus the appended name give four outputs.
            Assert.Equal(4, reply.Output.Length);
            Assert.Equal(new[] { "1", "2", "" }, reply.Output[0].Array[0].Entries.Select(entry => entry.Val));
            Assert.Equal("deep", reply.Output[0].Array[0].Entries[2].Structure[0].Args[0].Val);
            Assert.Equal("inner", reply.Output[1].Structure[0].Args[0].Val);
            Assert.Equal("plain", reply.Output[2].Val);
            Assert.Equal("ImanItemBOPLine.create", reply.Output[3].Val);
        }

        [Fact]
        public void ServiceFaultIsThrownToTheCaller()
        {
            // The handler returns a fault instead of a response, and the call below is expected to
            // throw it.
            server.Handle(Port, "InvokeICTMethod", request => new Fault("no such method"));

            Assert.Throws<Fault>(() => ICTService.getService(connection).InvokeICTMethod("Item", "nope", new[] { new Local.Arg { Val = "x" } }));
        }
    }
}
