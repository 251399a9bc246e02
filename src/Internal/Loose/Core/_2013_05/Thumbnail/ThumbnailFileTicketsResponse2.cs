/*
 * Returns thumbnail file tickets in an untyped Hashtable beside a ServiceData. The map starts
 * empty, so a fresh reply holds no entries rather than null.
 */
using System.Collections;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using ServiceData=Teamcenter.Soa.Client.Model.ServiceData;



namespace Teamcenter.Services.Internal.Loose.Core._2013_05
{
    namespace Thumbnail
    {
        public class ThumbnailFileTicketsResponse2
        {            
            public ServiceData ServiceData;
            public Hashtable ThumbnailFileTicketsMap = new Hashtable();
        }
    }
}
