/*
 * Response record that holds a ServiceData, null until set, and an initially empty SecondariesInfo
 * array of SecondariesOfInStructureAssociation entries.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.StructureManagement
{
    public class GetSecondariesOfInStructureAssociationResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public SecondariesOfInStructureAssociation[] SecondariesInfo =  {  };
    }
}
