/*
 * Checks data-management calls on internal ports against handlers that build wire replies.
 * Revising items sends local revise records, including null and unset model objects, and reads the
 * outputs back keyed by client id. Asking for organisation information reads groups back, with the
 * hierarchy map keyed by model objects. Both tests build several wire objects with the same uid
 * and expect the reply to hold one client object for them, so a lookup keyed by an object found
 * elsewhere in the reply works. The last test returns a fault from the handler and expects the
 * call to throw it.
 */
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Xunit;
using DataManagementService = Teamcenter.Services.Internal.Loose.Core.DataManagementService;
using Fault = Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException;
using Local07 = Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement;
using Local08 = Teamcenter.Services.Loose.Core._2008_06.DataManagement;
using Wire07 = Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement;
using Wire08 = Teamcenter.Schemas.Core._2008_06.Datamanagement;
using WireInternal08 = Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement;

namespace Tests
{
    public class InternalDataManagementTests : ServerTest
    {
        /// <summary>
        /// Revisions go to the internal 2008-06 port. The outer input comes from the internal
        /// schema, but the revise records inside it come from the public 2008-06 schema.
        /// </summary>
        private const string Port = "Internal-Core-2008-06-DataManagement";

        [Fact]
        public void RevisionsComeBackMappedByClientId()
        {
            server.Handle(Port, "ReviseObject", request =>
            {
                var response = new Wire08.ReviseResponse2();
                foreach (Wire08.ReviseInfo info in ((WireInternal08.ReviseObjectInput)request).Info)
                {
                    // The new revision's uid is "new-" plus the requested revision id, so "C"
                    // gives "new-C".
                    var output = new Wire08.ReviseOutput { NewItemRev = Wire("new-" + info.NewRevId) };
                    // Each output gets its own wire object with uid "spec"; the test later expects
                    // both outputs to point to the same client object.
                    output.RelatedObjects.Add(new Wire08.RelatedObjectInfo { Action = 1, IsSecondary = true, RelatedObject = Wire("spec") });
                    response.ReviseOutputMap.Add(new Wire08.ReviseOutputMap { Key = info.ClientId, Value = output });
                }
                return response;
            });
            var revisions = new[]
            {
                new Local08.ReviseInfo { ClientId = "c1", BaseItemRevision = new ModelObject("rev1"), NewRevId = "B", DeepCopyInfo = new[] { new Local08.DeepCopyData { Action = 2, RelationTypeName = "IMAN_specification", OtherSideObjectTag = null } } },
                new Local08.ReviseInfo { ClientId = "c2", BaseItemRevision = new ModelObject("rev2"), NewRevId = "C", NewItemRevisionMasterProperties = new Local08.MasterFormPropertiesInfo { PropertyValueInfo = new[] { new Local08.PropertyNameValueInfo { PropertyName = "user_data_1", PropertyValues = new[] { "x" } } } } },
            };

            // The second argument, true, is expected on the wire as DeepCopyRequired.
            var reply = DataManagementService.getService(connection).ReviseObject(revisions, true);

            var sent = (WireInternal08.ReviseObjectInput)Assert.Single(server.Calls).Request;
            Assert.True(sent.DeepCopyRequired);
            var infos = sent.Info.Cast<Wire08.ReviseInfo>().ToArray();
            Assert.Equal(new[] { "rev1", "rev2" }, infos.Select(info => info.BaseItemRevision.Uid));
            var deepCopy = (Wire08.DeepCopyData)infos[0].DeepCopyInfo[0];
            // A null OtherSideObjectTag is sent as a model object carrying
            // NullModelObject.NULL_ID.
            Assert.Equal(NullModelObject.NULL_ID, deepCopy.OtherSideObjectTag.Uid);
            Assert.Equal("IMAN_specification", deepCopy.RelationTypeName);
            // Master form properties given without a Form still send one, carrying the null id.
            Assert.Equal(NullModelObject.NULL_ID, infos[1].NewItemRevisionMasterProperties.Form.Uid);
            Assert.Equal("user_data_1", ((Wire08.PropertyNameValueInfo)infos[1].NewItemRevisionMasterProperties.PropertyValueInfo[0]).PropertyName);
            // ReviseOutputMap is keyed by the client ids that were sent, "c1" and "c2".
            var first = (Local08.ReviseOutput)reply.ReviseOutputMap["c1"];
            var second = (Local08.ReviseOutput)reply.ReviseOutputMap["c2"];
            Assert.Equal("new-C", second.NewItemRev.Uid);
            Assert.True(first.RelatedObjects[0].IsSecondary);
            // This is the same instance although the handler built it twice: objects with equal
            // uids come back as one client object.
            Assert.Same(first.RelatedObjects[0].RelatedObject, second.RelatedObjects[0].RelatedObject);
        }

        [Fact]
        public void OrganizationGroupsAreResolvedThroughTheStore()
        {
            server.Handle("Internal-Core-2007-01-DataManagement", "GetOrganizationInformation", request =>
            {
                var response = new Wire07.GetOrganizationInformationResponse();
                // Each option gives one root group, with a separately built parent "root" and a
                // subgroup named after the group plus ".sub".
                foreach (Wire07.GetOrganizationInformationInputData option in ((Wire07.GetOrganizationInformationInput)request).Options)
                {
                    var group = new Wire07.GroupHierarchyData { Group = Wire(option.GroupName), Parent = Wire("root"), SubGroups = List(Wire(option.GroupName + ".sub")) };
                    // Only "Engineering" asks for role info, so only that group gets role users.
                    if (option.IncludeRoleInGroupInfo)
                        group.RoleUsers.Add(new Wire07.RoleUsers { Role = Wire("designer"), Users = List(Wire("user1")) });
                    response.RootLevelGroups.Add(group);
                    response.HierDataMap.Add(new Wire07.GroupHierarchyDataMap { Key = Wire(option.GroupName), Value = group });
                }
                return response;
            });

            var reply = DataManagementService.getService(connection).GetOrganizationInformation(new[]
            {
                new Local07.GetOrganizationInformationInputData { GroupName = "Engineering", IncludeRoleInGroupInfo = true, OnlyFirstLevelSubGroups = true },
                new Local07.GetOrganizationInformationInputData { GroupName = "Sales" },
            });

            var sent = ((Wire07.GetOrganizationInformationInput)Assert.Single(server.Calls).Request).Options.Cast<Wire07.GetOrganizationInformationInputData>().ToArray();
            // OnlyFirstLevelSubGroups, left unset on "Sales", goes out as false.
            Assert.Equal(new[] { true, false }, sent.Select(option => option.OnlyFirstLevelSubGroups));
            Assert.Equal(new[] { "Engineering", "Sales" }, reply.RootLevelGroups.Select(group => group.Group.Uid));
            // The two parents were built separately with uid "root" and are expected back as one
            // instance.
            Assert.Same(reply.RootLevelGroups[0].Parent, reply.RootLevelGroups[1].Parent);
            Assert.Equal("user1", reply.RootLevelGroups[0].RoleUsers.Single().Users.Single().Uid);
            // Looking up with the group object from RootLevelGroups works because the map key with
            // uid "Sales" resolves to that same instance.
            var mapped = (Local07.GroupHierarchyData)reply.HierDataMap[reply.RootLevelGroups[1].Group];
            Assert.Equal("Sales.sub", mapped.SubGroups.Single().Uid);
        }

        [Fact]
        public void AttributeValuesFaultIsThrownToTheCaller()
        {
            // The handler returns a fault, so the call below must throw it.
            server.Handle("Internal-Core-2007-01-DataManagement", "GetAttributeValues", request => new Fault("no such class"));

            Assert.Throws<Fault>(() => DataManagementService.getService(connection).GetAttributeValues(new[] { new Local07.GetAttributeValuesInputData { ClassName = "Nope", AttributeName = "a" } }));
        }
    }
}
