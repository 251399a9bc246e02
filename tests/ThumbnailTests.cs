/*
 * Tests the internal Thumbnail service. GetThumbnailFileTickets2 goes to the 2013-05 port and
 * returns tickets in a map keyed by the requested objects. UpdateThumbnail sends one thumbnail
 * choice for each object, using the 2009-10 schema types.
 */
using System.Collections;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Xunit;
using Local09 = Teamcenter.Services.Internal.Loose.Core._2009_10.Thumbnail;
using ThumbnailService = Teamcenter.Services.Internal.Loose.Core.ThumbnailService;
using Wire09 = Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail;
using Wire13 = Teamcenter.Schemas.Internal.Core._2013_05.Thumbnail;

namespace Tests
{
    public class ThumbnailTests : ServerTest
    {
        [Fact]
        public void TicketsAreMappedByTheirObjectsAndNullIsSentAsNullId()
        {
            server.Handle("Internal-Core-2013-05-Thumbnail", "GetThumbnailFileTickets2", request =>
            {
                var input = (Wire13.GetThumbnailFileTickets2Input)request;
                var response = new Wire13.ThumbnailFileTicketsResponse2();
                // A null entry arrives as NULL_ID and gets no ticket. Each other object gets a
                // two-item list: its ticket and the first dataset type, so item2 maps to
                // "ticket-item2" and "Image".
                foreach (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject target in input.BusinessObjects)
                    if (target.Uid != NullModelObject.NULL_ID)
                        response.ThumbnailFileTicketsMap.Add(new Wire13.ThumbnailFileTicketsMap { Key = target, Value = List("ticket-" + target.Uid, (string)input.SearchOrders.DatasetTypeSearchOrder[0]) });
                return response;
            });
            var orders = new Local09.SearchOrders { RelationSearchOrder = new[] { "IMAN_Rendering" }, DatasetTypeSearchOrder = new[] { "Image", "JPEG" } };

            // The null in the middle checks that nulls are sent as NULL_ID without being dropped.
            var reply = ThumbnailService.getService(connection).GetThumbnailFileTickets2(new[] { new ModelObject("item1"), null, new ModelObject("item2") }, orders);

            var sent = (Wire13.GetThumbnailFileTickets2Input)Assert.Single(server.Calls).Request;
            Assert.Equal(new[] { "item1", NullModelObject.NULL_ID, "item2" }, Uids(sent.BusinessObjects));
            Assert.Equal(new object[] { "IMAN_Rendering" }, sent.SearchOrders.RelationSearchOrder.ToArray());
            // The reply map is a non-generic dictionary from client objects to string arrays, so
            // it is recast into a uid-keyed dictionary. A count of 2 confirms the null produced no
            // entry.
            var tickets = reply.ThumbnailFileTicketsMap.Cast<DictionaryEntry>().ToDictionary(entry => ((ModelObject)entry.Key).Uid, entry => (string[])entry.Value);
            Assert.Equal(new[] { "ticket-item2", "Image" }, tickets["item2"]);
            Assert.Equal(2, tickets.Count);
        }

        [Fact]
        public void UpdateSendsEachThumbnailChoice()
        {
            // No handler is registered here, yet the reply is expected to list both items and then
            // the image source as plain objects.
            ServiceData reply = ThumbnailService.getService(connection).UpdateThumbnail(new[] { new ModelObject("item1"), new ModelObject("item2") }, new[]
            {
                new Local09.UpdateThumbnailInputs { ThumbnailSource = new ModelObject("image1") },
                new Local09.UpdateThumbnailInputs { IsNone = true },
            });

            // The sent inputs keep the order of the call, so entry 0 belongs to item1 and entry 1
            // to item2.
            var sent = ((Wire09.UpdateThumbnailInput)Assert.Single(server.Calls).Request).UpdateThumbnailInputs.Cast<Wire09.UpdateThumbnailInputs>().ToArray();
            Assert.Equal("image1", sent[0].ThumbnailSource.Uid);
            Assert.True(sent[1].IsNone);
            // IsAutoSelect was never set on the second choice and is expected to go out as false.
            Assert.False(sent[1].IsAutoSelect);
            Assert.Equal(new[] { "item1", "item2", "image1" }, reply.PlainObjects.Select(plain => plain.Uid));
        }
    }
}
