/*
 * Declares request and reply shapes for dispatcher operations. They cover creating datasets for a
 * given version, inserting a dataset version, querying dispatcher requests by several criteria,
 * and moving a request from a current to a next state with extra key/value arguments and files.
 * Each reply pairs a ServiceData, named SvcData here, with an array of outputs. The classes are
 * plain field bags defaulting to zero, empty strings, empty arrays or null, and none checks its
 * values.
 */
using System;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using ServiceData=Teamcenter.Soa.Client.Model.ServiceData;




namespace Teamcenter.Services.Internal.Loose.Core._2008_06
{
    namespace DispatcherManagement
    {

        public class CreateDatasetOfVersionArgs
        {   
        
            /// <summary>
            /// Defaults to 0, and the class imposes no range, so any int, negatives included, can
            /// be stored.
            /// </summary>
            public int Version = 0;
            public ModelObject ItemRevision = null;
            public String DatasetName = "";
            public String TypeName = "";
            public ModelObject Tool = null;
        }


        public class CreateDatasetOfVersionResponse
        {
            
            public ServiceData SvcData;
            public ModelObject[] CreatedDatasets = new ModelObject[0];
        }

        public class InsertDatasetVersionArgs
        {
           
            public int VersionNumber = 0;
            public ModelObject Dataset = null;
        }

        public class InsertDatasetVersionResponse
        {
           
            public ServiceData SvcData;
            public ModelObject[] DatasetTags = new ModelObject[0];
        }


        public class InternalDataFiles
        {
            public String Key = "";
            public ModelObject File = null;
        }

        public class InternalKeyValueArguments
        {            
            public String Key = "";
            public String Value = "";
        }

        public class QueryDispatcherRequestsArgs
        {
            /// <summary>
            /// Defaults to false; every filter array below starts empty rather than null.
            /// </summary>
            public Boolean UnLoaded = false;
            public String[] Providers = new String[0];
            public String[] Services = new String[0];
            public String[] States = new String[0];
            public int[] Priorities = new int[0];
            /// <summary>
            /// Kept as a string, not a DateTime, so its format is not checked here; the default is
            /// an empty string.
            /// </summary>
            public String ModifiedDate = "";
            public ModelObject[] PrimaryObjects = new ModelObject[0];
            public String[] TaskID = new String[0];
            public String[] Type = new String[0];
        }
        
        
        public class QueryDispatcherRequestsOutput
        {            
            public ModelObject[] QueriedRequests = new ModelObject[0];
        }


        public class QueryDispatcherRequestsResponse
        {
           
            public ServiceData SvcData;
            /// <summary>
            /// Replies in this namespace name the service data field SvcData, unlike the
            /// ServiceData field used by the response classes in the other files.
            /// </summary>
            public QueryDispatcherRequestsOutput[] OutputObjects = new QueryDispatcherRequestsOutput[0];
        }

        public class UpdateDispatcherRequestArgs
        {            
            public ModelObject RequestToUpdate = null;
            public String CurrentState = "";
            public String NextState = "";
            public String Type = "";
            /// <summary>
            /// The pairs are kept as an array of InternalKeyValueArguments, so this class does not
            /// stop duplicate keys.
            /// </summary>
            public InternalKeyValueArguments[] KeyValueArgs = new InternalKeyValueArguments[0];
            public InternalDataFiles[] DataFiles = new InternalDataFiles[0];
        }

        public class UpdateDispatcherRequestOutput
        {
            /// <summary>
            /// False by default, so a fresh output reads as not updated until the field is set.
            /// </summary>
            public Boolean WasRequestUpdated = false;
            public ModelObject RequestUpdated = null;
        }

        public class UpdateDispatcherRequestResponse
        {            
            public ServiceData SvcData;
            public UpdateDispatcherRequestOutput[] OutputObjects = new UpdateDispatcherRequestOutput[0];
        }
    }
}
