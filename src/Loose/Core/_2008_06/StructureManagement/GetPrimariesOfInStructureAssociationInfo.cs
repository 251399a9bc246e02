/*
 * Query input that names a Secondary reference and a ContextBOMLine reference, both null by
 * default, plus an AssociationType string that starts empty.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.StructureManagement
{
    public class GetPrimariesOfInStructureAssociationInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject Secondary = null;
        public Teamcenter.Soa.Client.Model.ModelObject ContextBOMLine = null;
        public  String AssociationType = "";
    }
}
