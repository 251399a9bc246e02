/*
 * Reports associations that failed validation within a structure. The reply carries a ServiceData
 * and a FailedAssociations array, and each InvalidAssociation gives the association type, the
 * primary and secondary objects, the relation object and a textual reason.
 */
using System;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using ServiceData=Teamcenter.Soa.Client.Model.ServiceData;



namespace Teamcenter.Services.Internal.Loose.Core._2010_04
{
    namespace StructureManagement
    {

        public class InvalidAssociation
        {            
            public String AssociationType = "";
            public ModelObject Primary = null;
            public ModelObject Secondary = null;
            public ModelObject Relation = null;
            public String Reason = "";
        }


        public class ValidateInStructureAssociationsResponse
        {
            
            public ServiceData ServiceData;
            public InvalidAssociation[] FailedAssociations = new InvalidAssociation[0];
        }
    }
}
