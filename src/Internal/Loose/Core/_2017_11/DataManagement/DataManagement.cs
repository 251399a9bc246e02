namespace Teamcenter.Services.Internal.Loose.Core._2017_11.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Session and analytics lookup. ExtraInfoIn lists the extra-info keys the caller asks for, and
    /// the answers come back in TCSessionAndAnalyticsInfo.ExtraInfoOut.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/DataManagement")]
    public interface DataManagement
    {

        /// <summary>
        /// This service operation returns the TcSession and the analytics data.
        /// </summary>
        TCSessionAndAnalyticsInfo GetTCSessionAnalyticsInfo(string[] ExtraInfoIn);
    }
}
