/*
 * Holds thumbnail data. SearchOrders keeps relation names and dataset type names as ordered string
 * arrays, ThumbnailFileTicketsResponse returns string tickets beside a ServiceData, and
 * UpdateThumbnailInputs carries two flags and an optional source object.
 */
using System;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using ServiceData=Teamcenter.Soa.Client.Model.ServiceData;


namespace Teamcenter.Services.Internal.Loose.Core._2009_10
{
    namespace Thumbnail
    {
        public class SearchOrders
        {
            public String[] RelationSearchOrder = new String[0];
            public String[] DatasetTypeSearchOrder = new String[0];
        }

        public class ThumbnailFileTicketsResponse
        {            
            public ServiceData ServiceData;
            public String[] ThumbnailFileTickets = new String[0];
        }

        public class UpdateThumbnailInputs
        {
            public Boolean IsNone = false;
            public Boolean IsAutoSelect = false;
            public ModelObject ThumbnailSource = null;
        }
    }
}
