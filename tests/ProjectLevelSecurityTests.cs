/*
 * Checks project-level security calls across two release ports. Smart folder hierarchies are
 * requested by project id and come back per project as flat lists of folders, each naming its
 * parent. Filtered project data sends each project's filters and reads the matching objects back.
 * A fault returned by the handler for the older hierarchy call is expected to reach the caller as
 * an exception.
 */
using System.Linq;
using Xunit;
using Fault = Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException;
using Local07 = Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity;
using ProjectLevelSecurityService = Teamcenter.Services.Internal.Loose.Core.ProjectLevelSecurityService;
using Wire07 = Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity;
using Wire10 = Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity;

namespace Tests
{
    public class ProjectLevelSecurityTests : ServerTest
    {
        [Fact]
        public void SmartFolderHierarchiesComeBackPerProject()
        {
            server.Handle("Internal-Core-2010-04-ProjectLevelSecurity", "GetProjectsSmartFolderHierarchy2", request =>
            {
                var response = new Wire10.ProjectSmartFolderHierarchyOutputResponse2();
                foreach (string project in ((Wire10.GetProjectsSmartFolderHierarchy2Input)request).ProjectIDs)
                    response.Output.Add(new Wire10.ProjectSmartFolderHierarchyOutput2
                    {
                        ProjectID = project,
                        ProjectSmartFolderHierarchy = List(
                            new Wire10.SmartFolderOutputInfo2 { Name = project, InternalName = project, IsLeaf = false },
                            new Wire10.SmartFolderOutputInfo2 { Name = "Parts", InternalName = project + "_parts", ParentName = project, ParentInternalName = project, IsLeaf = true,
                                Filters = List(new Wire07.Filter { Name = "type", SourceTypeName = "Item", Value = "Part" }) })
                    });
                return response;
            });

            var reply = ProjectLevelSecurityService.getService(connection).GetProjectsSmartFolderHierarchy2(new[] { "P1", "P2" });

            // Project ids are sent as given and in order.
            Assert.Equal(new[] { "P1", "P2" }, ((Wire10.GetProjectsSmartFolderHierarchy2Input)Assert.Single(server.Calls).Request).ProjectIDs.Cast<string>());
            Assert.Equal(new[] { "P1", "P2" }, reply.Output.Select(output => output.ProjectID));
            var folders = reply.Output[1].ProjectSmartFolderHierarchy;
            // Folder order is kept, with the root first and the leaf second.
            Assert.Equal(new[] { false, true }, folders.Select(folder => folder.IsLeaf));
            Assert.Equal("P2", folders[1].ParentInternalName);
            Assert.Equal("Part", Assert.Single(folders[1].Filters).Value);
        }

        [Fact]
        public void FilteredProjectDataSendsEachProjectsFilters()
        {
            server.Handle("Internal-Core-2007-06-ProjectLevelSecurity", "GetFilteredProjectData", request =>
            {
                var response = new Wire07.GetFilteredProjectDataResponse();
                foreach (Wire07.GetFilteredProjectDataInputData input in ((Wire07.GetFilteredProjectDataInput)request).Input)
                    response.Output.Add(new Wire07.GetFilteredProjectDataOutput { ProjectID = input.ProjectID, FilteredData = List(Wire(input.ProjectID + "-" + ((Wire07.Filter)input.Filters[0]).Value)) });
                return response;
            });

            var reply = ProjectLevelSecurityService.getService(connection).GetFilteredProjectData(new[]
            {
                new Local07.GetFilteredProjectDataInputData { ProjectID = "P1", Filters = new[] { new Local07.Filter { Name = "type", Value = "Part" } } },
                new Local07.GetFilteredProjectDataInputData { ProjectID = "P2", Filters = new[] { new Local07.Filter { Name = "type", Value = "Tool" } } },
            });

            // Each output holds one object whose uid shows which project's filter was sent.
            Assert.Equal(new[] { "P1-Part", "P2-Tool" }, reply.Output.Select(output => output.FilteredData.Single().Uid));
        }

        [Fact]
        public void ServiceFaultIsThrownToTheCaller()
        {
            // The first version of the hierarchy call goes to the 2007-06 port, while the second
            // version uses the 2010-04 port above.
            server.Handle("Internal-Core-2007-06-ProjectLevelSecurity", "GetProjectsSmartFolderHierarchy", request => new Fault("no such project"));

            Assert.Throws<Fault>(() => ProjectLevelSecurityService.getService(connection).GetProjectsSmartFolderHierarchy(new[] { "P9" }));
        }
    }
}
