/*
 * Holds presentation data. A shared-client-files reply keeps a DatasetInfoMap Hashtable beside its
 * ServiceData. A stylesheet request pairs a format preference with StylesheetInputData items, each
 * tagged with a ClientId. Each StylesheetOutput, also tagged with a ClientId, carries XRT and HTML
 * stylesheet text plus two Hashtable maps.
 */
using System;
using System.Collections;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using ServiceData=Teamcenter.Soa.Client.Model.ServiceData;



namespace Teamcenter.Services.Internal.Loose.Core._2013_05
{
    namespace PresentationManagement
    {
        public class DatasetInfo
        {            
            /// <summary>
            /// Stays at DateTime.MinValue until a date is set.
            /// </summary>
            public DateTime LastModDate = DateTime.MinValue;
            public String[] FileTickets = new String[0];          
        }


        public class GetSharedCommonClientFilesResponse
        {
            public ServiceData ServiceData;
            /// <summary>
            /// Entries are stored as object, so readers cast both key and value.
            /// </summary>
            public Hashtable DatasetInfoMap = new Hashtable();
        }

        public class GetStylesheetPref
        {
            public String StylesheetFormat = "";
            public Boolean ReturnThumbnailTickets = false;
        }


        public class GetStylesheetResponse
        {
            public ServiceData ServiceData;
            public StylesheetOutput[] Outputs = new StylesheetOutput[0];	
        }

        public class StylesheetInputData
        {
            public String ClientId = "";
            public ModelObject BoReference = null;			
            public String BoName = "";
            public String StylesheetType = "";
        }


        public class StylesheetOutput
        {         
            public String ClientId = "";
            public String XrtStylesheet = "";
            public String HtmlStylesheet = "";
            public Hashtable ChildrenMap = new Hashtable();
            public Hashtable ThumbnailFileTicketMap = new Hashtable();
        }
    }
}
