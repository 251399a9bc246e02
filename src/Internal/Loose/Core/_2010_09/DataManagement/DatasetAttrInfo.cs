/*
 * Models a dataset file query and its reply. A DatasetFileQueryInfo, tagged with a ClientID, names
 * a dataset type, the reference types wanted and attribute name/value filters. The reply nests
 * three levels: a DatasetFilesOutput per ClientID and dataset type, a DatasetReferenceFileInfo per
 * reference type, and a DatasetFileInfo per dataset with its file ticket string. The classes only
 * hold data.
 */
using System;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using ServiceData=Teamcenter.Soa.Client.Model.ServiceData;



namespace Teamcenter.Services.Internal.Loose.Core._2010_09
{
    namespace DataManagement
    {
        public class DatasetAttrInfo
        {            
            public String AttrName = "";
            /// <summary>
            /// One attribute can carry several values, stored together as a string array.
            /// </summary>
            public String[] AttrValues = new String[0];

        }


        public class DatasetFileInfo
        {
            public ModelObject Dataset = null;
            public String ReferenceFileTicket = "";   
        
        
        }


        public class DatasetFileQueryInfo
        {            
            public String ClientID = "";
            public String DatasetType = "";
            public String[] ReferenceTypes = new String[0];
            public  DatasetAttrInfo[]  AttrInfo = new  DatasetAttrInfo[0];

        }



        public class DatasetFilesOutput
        {            
            public String ClientID = "";
            public String DatasetType = "";
            public DatasetReferenceFileInfo[] DatasetReferenceFileInfo = new DatasetReferenceFileInfo[0];

        }


        public class DatasetFilesResponse
        {          
            public ServiceData ServiceData;
            public DatasetFilesOutput[] DatasetFilesOutput = new DatasetFilesOutput[0];
        }



        public class DatasetReferenceFileInfo
        {
            public String DatasetReferenceTypeName = "";
            public DatasetFileInfo[] DatasetFiles = new DatasetFileInfo[0];
        }
    }
}
