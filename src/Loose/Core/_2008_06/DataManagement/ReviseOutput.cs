/*
 * Output record with the NewItemRev reference, null by default, and an initially empty array of
 * RelatedObjectInfo entries.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class ReviseOutput
    {
        public Teamcenter.Soa.Client.Model.ModelObject NewItemRev = null;
        public RelatedObjectInfo[] RelatedObjects =  {  };
    }
}
