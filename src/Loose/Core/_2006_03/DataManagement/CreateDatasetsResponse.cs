/*
 * Dataset creation response holding service data and output entries; Output defaults to an empty
 * array rather than null.
 */
using Teamcenter.Services.Loose.Core._2006_03.DataManagement;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Services.Loose.Core._2006_03.DataManagement
{
    public class CreateDatasetsResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public CreateDatasetsOutput[] Output = new CreateDatasetsOutput[0];
    }
}
