namespace Teamcenter.Services.Internal.Loose.Core._2017_11.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Analytics data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/DataManagement")]
    public class AnalyticsData
    {
        /// <summary>
        /// This holds whether data collection is enabled or not for analytics.
        /// </summary>
        public bool IsDataCollectionEnabled;

        /// <summary>
        /// Request from ACE or TCC web to use local analytics server for recording data.
        /// </summary>
        public bool UseInternalServer;

        /// <summary>
        /// Time in seconds used to control when data should be pushed to
        /// AnalyticsServer.
        /// </summary>
        public int BurstTimeInterval;

        /// <summary>
        /// This may contain different names/values pairs used by analytics service(s).
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public System.Collections.Hashtable AnalyticsExtraInfo = new System.Collections.Hashtable();
    }

    /// <summary>
    /// Data containing the user session and extra-info (used for getTCSession & ACE run traces).
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/DataManagement")]
    public class TCSessionAndAnalyticsInfo
    {
        /// <summary>
        /// No initializer, so this is null until the server response is parsed into it.
        /// UserSession, ExtraInfoOut and AnalyticsData start as null, an empty table and a new
        /// object.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;

        /// <summary>
        /// TC Session object.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject UserSession = null; //UserSession

        /// <summary>
        /// This contains the extra information that are set to client specific information.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public System.Collections.Hashtable ExtraInfoOut = new System.Collections.Hashtable();

        /// <summary>
        /// Analytics data structure containing all analytics information.
        /// </summary>
        public AnalyticsData AnalyticsData = new AnalyticsData();
    }
}
