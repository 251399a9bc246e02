/*
 * Input that links a PrimaryBOMLine and ContextBOMLine to a list of Secondaries under one
 * AssociationType. References start null, and the list and type string start empty.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.StructureManagement
{
    public class InStructureAssociationInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject PrimaryBOMLine = null;
        public Teamcenter.Soa.Client.Model.ModelObject ContextBOMLine = null;
        public Teamcenter.Soa.Client.Model.ModelObject[] Secondaries =  {  };
        public  String AssociationType = "";
    }
}
