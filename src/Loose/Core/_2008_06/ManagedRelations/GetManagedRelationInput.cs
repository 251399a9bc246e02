/*
 * Query input that holds PrimaryTags and SecondaryTags ModelObject arrays plus PrimaryType and
 * Subtype strings. Arrays start with zero entries and strings as empty text.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.ManagedRelations
{
    public class GetManagedRelationInput
    {
        public Teamcenter.Soa.Client.Model.ModelObject[] PrimaryTags =  {  };
        public Teamcenter.Soa.Client.Model.ModelObject[] SecondaryTags =  {  };
        public  String PrimaryType = "";
        public  String Subtype = "";
    }
}
