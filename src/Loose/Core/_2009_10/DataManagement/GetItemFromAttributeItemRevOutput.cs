/*
 * Pairs one ItemRevision reference, null by default, with a Datasets array of ModelObjects that
 * starts with zero entries.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2009_10.DataManagement
{
    public class GetItemFromAttributeItemRevOutput
    {
        public Teamcenter.Soa.Client.Model.ModelObject ItemRevision = null;
        public Teamcenter.Soa.Client.Model.ModelObject[] Datasets =  {  };
    }
}
