/*
 * Query input that names a PrimaryBOMLine and a ContextBOMLine, both ModelObject references null
 * by default, plus an AssociationType string that starts as empty text.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.StructureManagement
{
    public class GetSecondariesOfInStructureAssociationInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject PrimaryBOMLine = null;
        public Teamcenter.Soa.Client.Model.ModelObject ContextBOMLine = null;
        public  String AssociationType = "";
    }
}
