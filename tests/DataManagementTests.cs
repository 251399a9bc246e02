using System;
using System.Collections;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Xunit;
using DataManagementService = Teamcenter.Services.Loose.Core.DataManagementService;
using Local06 = Teamcenter.Services.Loose.Core._2006_03.DataManagement;
using Local07 = Teamcenter.Services.Loose.Core._2007_01.DataManagement;
using Local08 = Teamcenter.Services.Loose.Core._2008_06.DataManagement;
using Local10 = Teamcenter.Services.Loose.Core._2010_09.DataManagement;

namespace Tests
{
    public class DataManagementTests : ServerTest
    {
        /// <summary>
        /// Unwraps a recorded call's arguments. The cast holds only for Invoke2 calls, whose
        /// Request is the argument array. A wire-style call's Request is a single wire input object
        /// and would throw here.
        /// </summary>
        private static object[] Args(Stubs.StandInServer.Call call)
        {
            return (object[])call.Request;
        }

        [Fact]
        public void ItemsAreCreatedAndTheirPropertiesRead()
        {
            ModelObject folder = new ModelObject("folder1"), rev = new ModelObject("rev1");
            // Echoes each ItemProperties back with item uid ItemId and revision uid ItemId plus
            // "/A", so "000101" yields "000101/A", which the assertion on created.Output expects.
            server.Handle("Core-2006-03-DataManagement", "CreateItems", request =>
            {
                var properties = (Local06.ItemProperties[])((object[])request)[0];
                return new Local06.CreateItemsResponse { Output = properties.Select(item => new Local06.CreateItemsOutput { ClientId = item.ClientId, Item = new ModelObject(item.ItemId), ItemRev = new ModelObject(item.ItemId + "/A") }).ToArray() };
            });
            DataManagementService service = DataManagementService.getService(connection);

            var created = service.CreateItems(new[] { new Local06.ItemProperties { ClientId = "1", ItemId = "000101", Name = "Bolt", Type = "Item" }, new Local06.ItemProperties { ClientId = "2", ItemId = "000102", Name = "Nut", Type = "Item" } }, folder, "contents");
            // No handler is registered for GetProperties, so the default reply's service data
            // lists the referenced objects in argument order. The null is skipped and strings are
            // ignored, leaving rev then folder.
            ServiceData read = service.GetProperties(new[] { rev, null, folder }, new[] { "object_name" });

            // Skip(1) drops the ItemProperties array at index 0, leaving the folder and the
            // relation name exactly as they were passed.
            Assert.Equal(new object[] { folder, "contents" }, Args(server.Calls[0]).Skip(1));
            Assert.Equal(new[] { "000101/A", "000102/A" }, created.Output.Select(output => output.ItemRev.Uid));
            Assert.Equal(("Core-2006-03-DataManagement", "GetProperties"), (server.Calls[1].Port, server.Calls[1].Operation));
            Assert.Equal(new[] { "object_name" }, (string[])Args(server.Calls[1])[1]);
            Assert.Equal(new[] { rev, folder }, read.PlainObjects);
        }

        [Fact]
        public void SetPropertiesOverloadsGoToTheirOwnReleases()
        {
            ModelObject item = new ModelObject("item1");
            // Only the 2010-09 overload gets a handler: it maps each PropInfo's object to the
            // names of the properties it sets.
            server.Handle("Core-2010-09-DataManagement", "SetProperties", request =>
            {
                var info = (Local10.PropInfo[])((object[])request)[0];
                var response = new Local10.SetPropertyResponse();
                foreach (var set in info)
                    response.ObjPropMap[set.Object] = set.VecNameVal.Select(nameValue => nameValue.Name).ToArray();
                return response;
            });
            DataManagementService service = DataManagementService.getService(connection);
            var attributes = new Hashtable { ["object_desc"] = new Local07.VecStruct { StringVec = new[] { "steel" } } };

            // This overload goes to the 2007-01 port, which has no handler. The default reply
            // walks the arguments: the item is listed, while the Hashtable's string key and the
            // VecStruct's strings add nothing. That leaves PlainObjects as just the item.
            ServiceData plain = service.SetProperties(new[] { item }, attributes);
            var typed = service.SetProperties(new[] { new Local10.PropInfo { Object = item, VecNameVal = new[] { new Local10.NameValueStruct1 { Name = "object_name", Values = new[] { "Bolt" } } } } }, new[] { "opt" });

            Assert.Equal(new[] { "Core-2007-01-DataManagement", "Core-2010-09-DataManagement" }, server.Calls.Select(call => call.Port));
            // Assert.Same requires the attribute table to reach the server as the very instance
            // given, not a rebuilt copy.
            Assert.Same(attributes, Args(server.Calls[0])[1]);
            Assert.Equal(new[] { item }, plain.PlainObjects);
            Assert.Equal(new[] { "object_name" }, (string[])typed.ObjPropMap[item]);
        }

        [Fact]
        public void RevisionsAreMadeThroughRevise2()
        {
            ModelObject baseRev = new ModelObject("rev1");
            // Keys each output by ClientId and names the new revision base uid plus "-" plus
            // NewRevId, so input c2 gives "rev1-C".
            server.Handle("Core-2008-06-DataManagement", "Revise2", request =>
            {
                var response = new Local08.ReviseResponse2();
                foreach (var info in (Local08.ReviseInfo[])((object[])request)[0])
                    response.ReviseOutputMap[info.ClientId] = new Local08.ReviseOutput { NewItemRev = new ModelObject(info.BaseItemRevision.Uid + "-" + info.NewRevId) };
                return response;
            });

            var reply = DataManagementService.getService(connection).Revise2(new[] { new Local08.ReviseInfo { ClientId = "c1", BaseItemRevision = baseRev, NewRevId = "B" }, new Local08.ReviseInfo { ClientId = "c2", BaseItemRevision = baseRev, NewRevId = "C" } });

            // Both revise inputs travel in a single call.
            Assert.Equal("Revise2", Assert.Single(server.Calls).Operation);
            Assert.Equal("rev1-C", ((Local08.ReviseOutput)reply.ReviseOutputMap["c2"]).NewItemRev.Uid);
            // Both inputs share one base revision, yet the map still holds two entries because its
            // keys are the client ids.
            Assert.Equal(2, reply.ReviseOutputMap.Count);
        }
    }
}
