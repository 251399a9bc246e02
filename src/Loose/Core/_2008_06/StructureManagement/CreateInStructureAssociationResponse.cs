/*
 * Response record whose only field is a ServiceData, which stays null until the field is assigned.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.StructureManagement
{
    public class CreateInStructureAssociationResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
    }
}
