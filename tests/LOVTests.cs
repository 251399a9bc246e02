/*
 * Checks the list-of-values service on two release ports. Attached LOVs are requested by type name
 * with property names, and come back as arrays of outputs keyed by type name. Initial values and
 * selection checks read the server's rows, display-value maps and dependent property names back
 * into client types. A last test returns a fault from the handler and expects the call to throw
 * it.
 */
using System.Collections;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Xunit;
using Fault = Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException;
using Local07 = Teamcenter.Services.Loose.Core._2007_06.LOV;
using Local13 = Teamcenter.Services.Loose.Core._2013_05.LOV;
using LOVService = Teamcenter.Services.Loose.Core.LOVService;
using Wire07 = Teamcenter.Schemas.Core._2007_06.Lov;
using Wire13 = Teamcenter.Schemas.Core._2013_05.Lov;

namespace Tests
{
    public class LOVTests : ServerTest
    {
        [Fact]
        public void AttachedLOVsAreMappedByTypeName()
        {
            server.Handle("Core-2007-06-LOV", "GetAttachedLOVs", request =>
            {
                var response = new Wire07.AttachedLOVsResponse();
                foreach (Wire07.LOVInfo info in ((Wire07.GetAttachedLOVsInput)request).Inputs)
                    response.InputTypeNameToLOVOutput.Add(new Wire07.InputTypeNameToLOVOutputMap
                    {
                        Key = info.TypeName,
                        Value = new ArrayList(info.PropNames.Cast<string>().Select(prop => new Wire07.LOVOutput { PropName = prop, Lov = Wire("lov-" + prop) }).ToArray())
                    });
                return response;
            });

            var reply = LOVService.getService(connection).GetAttachedLOVs(new[]
            {
                new Local07.LOVInfo { TypeName = "Item", PropNames = new[] { "uom_tag", "item_type" } },
                new Local07.LOVInfo { TypeName = "Folder", PropNames = new[] { "uom_tag" } },
            });

            var sent = (Wire07.GetAttachedLOVsInput)Assert.Single(server.Calls).Request;
            Assert.Equal(new[] { "Item", "Folder" }, sent.Inputs.Cast<Wire07.LOVInfo>().Select(info => info.TypeName));
            Assert.Equal(new[] { "uom_tag", "item_type" }, ((Wire07.LOVInfo)sent.Inputs[0]).PropNames.Cast<string>());
            // The map's values come back as typed arrays of local outputs, which this cast relies
            // on.
            var item = (Local07.LOVOutput[])reply.InputTypeNameToLOVOutput["Item"];
            var folder = (Local07.LOVOutput[])reply.InputTypeNameToLOVOutput["Folder"];
            Assert.Equal(new[] { "lov-uom_tag", "lov-item_type" }, item.Select(output => output.Lov.Uid));
            // Both types ask for "uom_tag", so both outputs carry uid "lov-uom_tag" and are
            // expected as one client object.
            Assert.Same(item[0].Lov, folder[0].Lov);
        }

        [Fact]
        public void InitialValuesAndSelectionChecksReadTheServersRows()
        {
            ModelObject lov = new ModelObject("lov1");
            server.Handle("Core-2013-05-LOV", "GetInitialLOVValues", request =>
            {
                var asked = ((Wire13.GetInitialLOVValuesInput)request).InitialData;
                var results = new Wire13.LOVSearchResults { MoreValuesExist = true };
                // Display values are sent as a list of key and value pairs; the reply turns them
                // into a map from property name to a string array.
                results.LovValues.Add(new Wire13.LOVValueRow { Uid = "row1", PropDisplayValues = List(new Wire13.PropertyValues { Key = asked.PropertyName, Value = List("Each") }) });
                // Echoes the LOV object that was sent, so the reply's LOV data holds "lov1".
                results.LovData.Lovs.Add(asked.Lov);
                return results;
            });
            server.Handle("Core-2013-05-LOV", "ValidateLOVValueSelections", request =>
            {
                var asked = (Wire13.ValidateLOVValueSelectionsInput)request;
                // The selection is valid only when exactly two rows were selected; the call below
                // sends "row1" and "row2", so the answer is true.
                return new Wire13.ValidateLOVValueSelectionsResponse { PropHasValidValues = asked.UidOfSelectedRows.Count == 2, DependentPropNames = List(asked.PropName + "_dep") };
            });
            LOVService service = LOVService.getService(connection);

            var values = service.GetInitialLOVValues(new Local13.InitialLovData { Lov = lov, PropertyName = "uom_tag" });
            // An empty LOVInput is enough here, because the handler reads only the property name
            // and the selected rows.
            var check = service.ValidateLOVValueSelections(new Local13.LOVInput(), "uom_tag", new[] { "row1", "row2" });

            Assert.True(values.MoreValuesExist);
            Assert.Equal(new[] { "Each" }, (string[])Assert.Single(values.LovValues).PropDisplayValues["uom_tag"]);
            Assert.Equal("lov1", Assert.Single(values.LovData.Lovs).Uid);
            Assert.True(check.PropHasValidValues);
            Assert.Equal(new[] { "uom_tag_dep" }, check.DependentPropNames);
        }

        [Fact]
        public void ServiceFaultIsThrownToTheCaller()
        {
            server.Handle("Core-2007-06-LOV", "GetAttachedLOVs", request => new Fault("unknown type"));

            Assert.Throws<Fault>(() => LOVService.getService(connection).GetAttachedLOVs(new[] { new Local07.LOVInfo { TypeName = "Nope" } }));
        }
    }
}
