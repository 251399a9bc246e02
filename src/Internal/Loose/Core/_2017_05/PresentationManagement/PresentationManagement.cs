namespace Teamcenter.Services.Internal.Loose.Core._2017_05.PresentationManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This service operation is used by the client to fetch the stylesheet for a given business object
    /// and visible pages.
    ///
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-05/PresentationManagement")]
    public interface PresentationManagement
    {

        /// <summary>
        /// This service operation is used by the client to fetch stylesheet in both XRT and HTML format. The
        /// stylesheet is fetched per page and fetching stylesheet per page means server also facilitates processing
        /// the XRT only upto the visible pages. Client can ask for entire XRT by setting TRUE in ProcessEntireXRT.
        /// Client can also specify the stylesheet type and 'page' within. If the stylesheet type and/or target page are
        /// not set by client then server will fetch stylesheet for all types and all visible pages associated
        /// with BusinessObject. This way client can fetch XRT, and start processing the stylesheet. It will facilitate
        /// to maintain the sync and asynchronous processing between client and server. In additional to this, this
        /// operation will also direct client from where to fetch the remaining XRT to process it completely.
        /// </summary>
        GetStylesheetPerPageResponse GetStylesheetPerPage(GetStylesheetPerPagePref Pref, StylesheetPerPageInputData[] InputData);
    }
}
