/*
 * Checks two presentation-management calls on one port. Stylesheet requests send one shared
 * preference with a list of inputs. The handler builds the stylesheet text from the format and the
 * type and, when thumbnail tickets are asked for, a ticket map keyed by the business object. The
 * reply's maps come back keyed by client model objects or by strings. Shared client file requests
 * send preference names and read back dataset info keyed by name, with a modification date
 * converted from the server's date form.
 */
using System;
using System.Collections;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Xunit;
using Local = Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement;
using PresentationManagementService = Teamcenter.Services.Internal.Loose.Core.PresentationManagementService;
using Wire = Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement;

namespace Tests
{
    public class PresentationManagementTests : ServerTest
    {
        private const string Port = "Internal-Core-2013-05-PresentationManagement";

        [Fact]
        public void StylesheetsComeBackWithMapsKeyedByModelObjects()
        {
            server.Handle(Port, "GetStylesheet", request =>
            {
                var input = (Wire.GetStylesheetInput)request;
                var response = new Wire.GetStylesheetResponse();
                foreach (Wire.StylesheetInputData data in input.InputData)
                {
                    // Format "XRT" with type "SUMMARY" gives "<XRT SUMMARY/>".
                    var output = new Wire.StylesheetOutput { ClientId = data.ClientId, XrtStylesheet = "<" + input.Pref.StylesheetFormat + " " + data.StylesheetType + "/>" };
                    // The ticket map entry is added only when the preference asks for thumbnail
                    // tickets, which the call below does.
                    if (input.Pref.ReturnThumbnailTickets)
                        output.ThumbnailFileTicketMap.Add(new Wire.FileTicketMap { Key = data.BoReference, Value = "ticket-" + data.BoReference.Uid });
                    // Every output gets a "revisions" child list holding the object's uid plus
                    // "/A".
                    output.ChildrenMap.Add(new Wire.StylesheetChildrenMap { Key = "revisions", Value = List(Wire(data.BoReference.Uid + "/A")) });
                    response.Outputs.Add(output);
                }
                return response;
            });
            ModelObject item1 = new ModelObject("item1"), item2 = new ModelObject("item2");

            var reply = PresentationManagementService.getService(connection).GetStylesheet(
                new Local.GetStylesheetPref { StylesheetFormat = "XRT", ReturnThumbnailTickets = true },
                new[]
                {
                    new Local.StylesheetInputData { ClientId = "1", BoReference = item1, BoName = "Item", StylesheetType = "SUMMARY" },
                    new Local.StylesheetInputData { ClientId = "2", BoReference = item2, BoName = "Item", StylesheetType = "CREATE" },
                });

            Assert.Equal(new[] { "<XRT SUMMARY/>", "<XRT CREATE/>" }, reply.Outputs.Select(output => output.XrtStylesheet));
            // The ticket map is read as dictionary entries whose keys are client model objects.
            DictionaryEntry ticket = reply.Outputs[1].ThumbnailFileTicketMap.Cast<DictionaryEntry>().Single();
            Assert.Equal("item2", ((ModelObject)ticket.Key).Uid);
            Assert.Equal("ticket-item2", ticket.Value);
            // ChildrenMap values come back as ModelObject arrays, keyed by the string that was
            // sent.
            Assert.Equal("item1/A", ((ModelObject[])reply.Outputs[0].ChildrenMap["revisions"]).Single().Uid);
        }

        [Fact]
        public void SharedClientFilesCarryTheirModificationDates()
        {
            DateTime modified = new DateTime(2026, 11, 30, 8, 15, 0, DateTimeKind.Utc);
            server.Handle(Port, "GetSharedCommonClientFiles", request =>
            {
                var response = new Wire.GetSharedCommonClientFilesResponse();
                foreach (string pref in ((Wire.GetSharedCommonClientFilesInput)request).PrefNames)
                    response.DatasetInfoMap.Add(new Wire.DatasetInfoMap { Key = pref, Value = new Wire.DatasetInfo { LastModDate = TcServerDate.ToWire(modified), FileTickets = List("t-" + pref) } });
                return response;
            });

            var reply = PresentationManagementService.getService(connection).GetSharedCommonClientFiles(new[] { "Pref_A", "Pref_B" });

            var info = (Local.DatasetInfo)reply.DatasetInfoMap["Pref_B"];
            // The last-modified date converted back from the wire equals the original.
            Assert.Equal(modified, info.LastModDate);
            Assert.Equal(new[] { "t-Pref_B" }, info.FileTickets);
            // The map has one entry per preference name sent.
            Assert.Equal(2, reply.DatasetInfoMap.Count);
        }
    }
}
