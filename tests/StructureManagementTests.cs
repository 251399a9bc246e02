/*
 * Tests the internal Core 2010-04 ValidateInStructureAssociations call against a fake server. The
 * tests cover how a null line is sent, how failed associations in the reply map to client objects,
 * how a service fault reaches the caller and how the cache option changes object identity. Failure
 * builds one wire failure entry, and Validate makes a plain call with one line and one level.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Xunit;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;
using Fault = Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException;
using Internal = Teamcenter.Services.Internal.Loose.Core;
using Wire = Teamcenter.Schemas.Internal.Core._2010_04.Structuremanagement;

namespace Tests
{
    public class StructureManagementTests : ServerTest
    {
        private const string Port = "Internal-Core-2010-04-StructureManagement";

        /// <summary>
        /// The relation is sent as the null id, which the client is expected to turn into a null
        /// Relation.
        /// </summary>
        private static Wire.InvalidAssociation Failure(string primary, string secondary)
        {
            return new Wire.InvalidAssociation { AssociationType = "TC_Assoc", Primary = Wire(primary), Secondary = Wire(secondary), Relation = Wire(NullModelObject.NULL_ID), Reason = "gone" };
        }

        private Internal._2010_04.StructureManagement.ValidateInStructureAssociationsResponse Validate(Connection connection)
        {
            // The last argument is the number of levels, which is sent as NumLevels.
            return Internal.StructureManagementService.getService(connection).ValidateInStructureAssociations("TC_Assoc", new[] { new ModelObject("line1") }, 1);
        }

        [Fact]
        public void InvalidAssociationsComeBackAsStoreObjects()
        {
            server.Handle(Port, "ValidateInStructureAssociations", request =>
            {
                var input = (Wire.ValidateInStructureAssociationsInput)request;
                var response = new Wire.ValidateInStructureAssociationsResponse();
                // The client sends a null line as NULL_ID, and this handler skips it. The three
                // lines sent therefore yield two failures, for line1 and line2.
                foreach (Base.ModelObject line in input.Bomlines)
                    if (line.Uid != NullModelObject.NULL_ID)
                        response.FailedAssociations.Add(Failure("part", line.Uid));
                // The same "part" uid is placed in Updated so the test can check that it resolves
                // to the same instance as the failures' primaries.
                response.ServiceData.Updated.Add(Wire("part"));
                return response;
            });
            var reply = Internal.StructureManagementService.getService(connection).ValidateInStructureAssociations("TC_Assoc", new[] { new ModelObject("line1"), null, new ModelObject("line2") }, 2);

            var sent = (Wire.ValidateInStructureAssociationsInput)Assert.Single(server.Calls).Request;
            Assert.Equal("TC_Assoc", sent.AssociationType);
            Assert.Equal(2, sent.NumLevels);
            Assert.Equal(new[] { "line1", NullModelObject.NULL_ID, "line2" }, Uids(sent.Bomlines));
            Assert.Equal(new[] { "line1", "line2" }, Array.ConvertAll(reply.FailedAssociations, failure => failure.Secondary.Uid));
            // Both failures name "part" as their primary, and the reply is expected to share one
            // client object for it.
            Assert.Same(reply.FailedAssociations[0].Primary, reply.FailedAssociations[1].Primary);
            Assert.Same(reply.FailedAssociations[0].Primary, Assert.Single(reply.ServiceData.UpdatedObjects));
            Assert.Null(reply.FailedAssociations[0].Relation);
            Assert.Equal("gone", reply.FailedAssociations[1].Reason);
        }

        [Fact]
        public void ServiceFaultIsThrownToTheCaller()
        {
            // The handler returns a fault object instead of a response, and the test expects the
            // client to throw it with the same message.
            server.Handle(Port, "ValidateInStructureAssociations", request => new Fault("no such association type"));

            var thrown = Assert.Throws<Fault>(() => Validate(connection));

            Assert.Equal("no such association type", thrown.Message);
        }

        [Fact]
        public void StoreKeepsReplyObjectsOnlyWhenCachingIsOn()
        {
            server.Handle(Port, "ValidateInStructureAssociations", request =>
            {
                var response = new Wire.ValidateInStructureAssociationsResponse();
                response.FailedAssociations.Add(Failure("part", "line1"));
                return response;
            });
            // The caching connection is a fresh REST connection on the same fake server, while
            // plain is the shared test connection.
            Connection caching = new Connection(server, SoaConstants.REST), plain = connection;
            caching.SetOption(Connection.OPT_CACHE_MODEL_OBJECTS, "true");
            // The NotSame check below expects this upper-case value to leave caching off.
            plain.SetOption(Connection.OPT_CACHE_MODEL_OBJECTS, "TRUE");

            // Two separate calls must yield the very same primary instance when caching is on.
            Assert.Same(Validate(caching).FailedAssociations[0].Primary, Validate(caching).FailedAssociations[0].Primary);
            Assert.NotSame(Validate(plain).FailedAssociations[0].Primary, Validate(plain).FailedAssociations[0].Primary);
        }
    }
}
