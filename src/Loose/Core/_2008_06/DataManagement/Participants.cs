/*
 * Links one ItemRev reference, null by default, to an array of Participant ModelObjects that
 * starts with zero entries.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class Participants
    {
        public Teamcenter.Soa.Client.Model.ModelObject ItemRev = null;
        public Teamcenter.Soa.Client.Model.ModelObject[] Participant =  {  };
    }
}
