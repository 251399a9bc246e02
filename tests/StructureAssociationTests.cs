/*
 * Tests the in-structure association calls of the loose Core 2008-06 StructureManagement service
 * against a fake server, where handlers are registered by port and operation name. The first test
 * links its two handlers through a shared dictionary: creation stores each primary's secondaries,
 * and the secondaries query reads them back. That query can only answer if the create request
 * reached the server first. The second test answers a primaries query with an object the server
 * built, and checks the removal reply with no handler registered for it.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Xunit;
using Local = Teamcenter.Services.Loose.Core._2008_06.StructureManagement;
using StructureManagementService = Teamcenter.Services.Loose.Core.StructureManagementService;
using Wire = Teamcenter.Schemas.Core._2008_06.Structuremanagement;

namespace Tests
{
    public class StructureAssociationTests : ServerTest
    {
        /// <summary>
        /// Handlers and recorded calls are matched by this port string together with the operation
        /// name.
        /// </summary>
        private const string Port = "Core-2008-06-StructureManagement";

        [Fact]
        public void CreatedAssociationsAreReadBackThroughTheServer()
        {
            // Shared between the two handlers and keyed by primary uid. Creation fills it and the
            // secondaries query reads it, so a query for a uid never created would throw
            // KeyNotFoundException inside the handler.
            var associations = new Dictionary<string, ArrayList>();
            server.Handle(Port, "CreateInStructureAssociations", request =>
            {
                var response = new Wire.CreateInStructureAssociationResponse();
                foreach (Wire.InStructureAssociationInfo info in ((Wire.CreateInStructureAssociationsInput)request).Inputs)
                {
                    // A later input with the same primary uid would overwrite the earlier
                    // secondaries.
                    associations[info.PrimaryBOMLine.Uid] = info.Secondaries;
                    // Primaries are added to Updated in input order, which is why UpdatedObjects
                    // is expected as line1 then line2.
                    response.ServiceData.Updated.Add(info.PrimaryBOMLine);
                }
                return response;
            });
            server.Handle(Port, "GetSecondariesOfInStructureAssociation", request =>
            {
                var response = new Wire.GetSecondariesOfInStructureAssociationResponse();
                foreach (Wire.GetSecondariesOfInStructureAssociationInfo info in ((Wire.GetSecondariesOfInStructureAssociationInput)request).Inputs)
                    response.SecondariesInfo.Add(new Wire.SecondariesOfInStructureAssociation { AssociationType = info.AssociationType, PrimaryBOMLine = info.PrimaryBOMLine, Secondaries = associations[info.PrimaryBOMLine.Uid] });
                return response;
            });
            ModelObject line1 = new ModelObject("line1"), line2 = new ModelObject("line2"), context = new ModelObject("top");
            StructureManagementService service = StructureManagementService.getService(connection);

            var created = service.CreateInStructureAssociations(new[]
            {
                new Local.InStructureAssociationInfo { AssociationType = "Assoc", PrimaryBOMLine = line1, ContextBOMLine = context, Secondaries = new[] { new ModelObject("s1"), new ModelObject("s2") } },
                new Local.InStructureAssociationInfo { AssociationType = "Assoc", PrimaryBOMLine = line2, ContextBOMLine = context, Secondaries = new[] { new ModelObject("s3") } },
            });
            // The order here is reversed from creation, so the assertions prove that reply entries
            // keep the request's order.
            var read = service.GetSecondariesOfInStructureAssociation(new[]
            {
                new Local.GetSecondariesOfInStructureAssociationInfo { AssociationType = "Assoc", PrimaryBOMLine = line2, ContextBOMLine = context },
                new Local.GetSecondariesOfInStructureAssociationInfo { AssociationType = "Assoc", PrimaryBOMLine = line1, ContextBOMLine = context },
            });

            // Calls[0] is the create request because it was issued first.
            var sent = (Wire.CreateInStructureAssociationsInput)server.Calls[0].Request;
            // Inputs[1] is the line2 entry, so this checks that its context line went out with uid
            // "top".
            Assert.Equal("top", ((Wire.InStructureAssociationInfo)sent.Inputs[1]).ContextBOMLine.Uid);
            Assert.Equal(new[] { "line1", "line2" }, created.ServiceData.UpdatedObjects.Select(line => line.Uid));
            Assert.Equal(new[] { "line2", "line1" }, read.SecondariesInfo.Select(info => info.PrimaryBOMLine.Uid));
            // Entry 0 answers line2, which was created with the single secondary s3.
            Assert.Equal(new[] { "s3" }, read.SecondariesInfo[0].Secondaries.Select(secondary => secondary.Uid));
            Assert.Equal(new[] { "s1", "s2" }, read.SecondariesInfo[1].Secondaries.Select(secondary => secondary.Uid));
        }

        [Fact]
        public void PrimariesAndRemovalsAnswerWithTheServersObjects()
        {
            server.Handle(Port, "GetPrimariesOfInStructureAssociation", request =>
            {
                var response = new Wire.GetPrimariesOfInStructureAssociationResponse();
                foreach (Wire.GetPrimariesOfInStructureAssociationInfo info in ((Wire.GetPrimariesOfInStructureAssociationInput)request).Inputs)
                    response.PrimariesInfo.Add(new Wire.PrimariesOfInStructureAssociation { AssociationType = info.AssociationType, Secondary = info.Secondary, PrimaryBOMLine = Wire("line1") });
                return response;
            });
            StructureManagementService service = StructureManagementService.getService(connection);

            var primaries = service.GetPrimariesOfInStructureAssociation(new[] { new Local.GetPrimariesOfInStructureAssociationInfo { AssociationType = "Assoc", Secondary = new ModelObject("s1") } });
            // No handler is registered for the removal, yet its reply is expected to list line1
            // and then s1 as plain objects.
            var removed = service.RemoveInStructureAssociations(new[] { new Local.RemoveInStructureAssociationsInfo { AssociationType = "Assoc", PrimaryBOMLine = new ModelObject("line1"), Secondaries = new[] { new ModelObject("s1") } } });

            Assert.Equal("line1", Assert.Single(primaries.PrimariesInfo).PrimaryBOMLine.Uid);
            Assert.Equal("s1", primaries.PrimariesInfo[0].Secondary.Uid);
            Assert.Equal(new[] { "line1", "s1" }, removed.ServiceData.PlainObjects.Select(plain => plain.Uid));
        }
    }
}
