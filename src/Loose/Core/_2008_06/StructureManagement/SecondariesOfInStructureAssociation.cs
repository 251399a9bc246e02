using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.StructureManagement
{
    /// <summary>
    /// Result entry that groups a PrimaryBOMLine and AssociationType with a Secondaries array. The
    /// reference starts null, the string empty and the array with no entries.
    /// </summary>
    public class SecondariesOfInStructureAssociation
    {
        public Teamcenter.Soa.Client.Model.ModelObject PrimaryBOMLine = null;
        public  String AssociationType = "";
        public Teamcenter.Soa.Client.Model.ModelObject[] Secondaries =  {  };
    }
}
