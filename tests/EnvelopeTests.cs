/*
 * Checks that the envelope service turns local mail records into the server's wire records, and
 * turns the server's service data back into client objects. The handler answers SendEmail by
 * creating one object per mail, with a uid built from the mail's ClientID, so the reply can be
 * matched against the request. The test then reads the single recorded call and checks the fields
 * that were set as well as those left unset.
 */
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Xunit;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;
using EnvelopeService = Teamcenter.Services.Internal.Loose.Core.EnvelopeService;
using Local = Teamcenter.Services.Internal.Loose.Core._2012_09.Envelope;
using Wire = Teamcenter.Schemas.Internal.Core._2012_09.Envelope;

namespace Tests
{
    public class EnvelopeTests : ServerTest
    {
        [Fact]
        public void MailGoesToTheServerForEveryRecipient()
        {
            // The handler adds created uids in request order, so mails "m1" and "m2" yield
            // "envelope-m1" then "envelope-m2".
            server.Handle("Internal-Core-2012-09-Envelope", "SendEmail", request =>
            {
                var data = new Base.ServiceData();
                foreach (Wire.EmailInfo mail in ((Wire.SendEmailInput)request).Emailinfos)
                    data.Created.Add(Wire("envelope-" + mail.ClientID));
                return data;
            });

            ServiceData reply = EnvelopeService.getService(connection).SendEmail(new[]
            {
                new Local.EmailInfo
                {
                    // The second mail sets no sender and only an external cc list, which shows how
                    // unset fields travel.
                    ClientID = "m1", Subject = "Release", MessageBody = "Rev A is released.", Sender = new ModelObject("user0"),
                    ListOfRecipients = new[] { new ModelObject("user1"), null, new ModelObject("user2") },
                    ListOfCcRecipients = new[] { new ModelObject("group1") },
                    ListOfExtRecipients = new[] { "a@example.org", "b@example.org" },
                    FmsReadTickets = new[] { "ticket1" },
                },
                new Local.EmailInfo { ClientID = "m2", Subject = "Again", ListOfExtCcRecipients = new[] { "c@example.org" } },
            });

            var sent = ((Wire.SendEmailInput)Assert.Single(server.Calls).Request).Emailinfos.Cast<Wire.EmailInfo>().ToArray();
            Assert.Equal("Release", sent[0].Subject);
            Assert.Equal("user0", sent[0].Sender.Uid);
            // The null entry among the recipients is sent as NullModelObject.NULL_ID rather than
            // dropped, so the list keeps all three positions.
            Assert.Equal(new[] { "user1", NullModelObject.NULL_ID, "user2" }, Uids(sent[0].ListOfRecipients));
            Assert.Equal(new[] { "group1" }, Uids(sent[0].ListOfCcRecipients));
            Assert.Equal(new object[] { "a@example.org", "b@example.org" }, sent[0].ListOfExtRecipients.ToArray());
            Assert.Equal(new object[] { "ticket1" }, sent[0].FmsReadTickets.ToArray());
            Assert.Equal(new object[] { "c@example.org" }, sent[1].ListOfExtCcRecipients.ToArray());
            // A mail with no Sender still sends a sender, carrying the null id.
            Assert.Equal(NullModelObject.NULL_ID, sent[1].Sender.Uid);
            Assert.Equal(new[] { "envelope-m1", "envelope-m2" }, reply.CreatedObjects.Select(created => created.Uid));
        }
    }
}
