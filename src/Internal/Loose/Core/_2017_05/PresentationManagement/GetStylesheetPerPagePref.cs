namespace Teamcenter.Services.Internal.Loose.Core._2017_05.PresentationManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This structure is used to specify the data that the client would like to influence the server to return. It is also used to specify various preferences of the client.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-05/PresentationManagement")]
    public class GetStylesheetPerPagePref
    {

        /// <summary>
        /// true if ACE should return a list of thumbnail ticket and store those ticket in property
        /// <code> awp0ThumbnailImageTicket </code>.
        /// </summary>
        public bool ReturnThumbnailTickets;

        /// <summary>
        /// true if server should not stop its processing upon reaching the visible pages specified in
        /// <code>StylesheetInputData.TargetPage</code>.Server resumes processing upon receiving call with
        /// <code>ProcessEntireXRT</code> flag as true. Processing XRT on server means, server will not
        /// return any stylesheet but it will just process the entire XRT. Provided this flag will have no role in fetching
        /// HTML stylesheet, that is, fetching HTML stylesheet will always be complete and client should always expect HTML stylesheet in the returned output.
        /// </summary>
        public bool ProcessEntireXRT;

        /// <summary>
        /// Requested format of the stylesheet.
        /// </summary>
        public string StylesheetFormat = "";
    }

    /// <summary>
    /// The Operation getStylesheetPerPage will return this object.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-05/PresentationManagement")]
    public class GetStylesheetPerPageResponse
    {
        /// <summary>
        /// No initializer, so this stays null until the response is filled in. Check it before
        /// reading errors.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;

        /// <summary>
        /// One output per StylesheetPerPageInputData. Match results to inputs by ClientId, not by
        /// position. It defaults to an empty array.
        /// </summary>
        public StylesheetPerPageOutput[] Outputs = new StylesheetPerPageOutput[0];
    }

    /// <summary>
    /// This structure is used to specify the data that the client would like to influence the
    /// server to return. The data can be the 'type' or name of the stylesheet that is
    /// needed by the client. The client can also specify 'page' name. In that case, server
    /// will optimize processing and stop processing the xrt upon reaching the visible pages of given 'page' name.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-05/PresentationManagement")]
    public class StylesheetPerPageInputData
    {
        /// <summary>
        /// Template client unique Id.
        /// </summary>
        public string ClientId = "";

        /// <summary>
        /// Name of the business object.
        /// </summary>
        public string BoName = "";

        /// <summary>
        /// Reference to the business object for which the template is being requested.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject BoReference = null; //BusinessObject

        /// <summary>
        /// Stylesheet type requested by the client.
        /// </summary>
        public string StylesheetType = "";

        /// <summary>
        /// Page requested by the client. If this value is not provided by the client then all the
        /// pages associated with the stylesheet type (if provide) will be processed.
        /// </summary>
        public string TargetPage = "";
    }

    /// <summary>
    /// This structure contains the output data that will be sent back to the client. This output
    /// data consists of status and the xrt/html stylesheet (if requested by the client).
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-05/PresentationManagement")]
    public class StylesheetPerPageOutput
    {
        /// <summary>
        /// Template client unique Id.
        /// </summary>
        public string ClientId = "";

        /// <summary>
        /// Stylesheet in xrt format if requested by client, blank otherwise.
        /// </summary>
        public string XrtStylesheet = "";

        /// <summary>
        /// Stylesheet in html format if requested by client, blank otherwise.
        /// </summary>
        public string HtmlStylesheet = "";

        /// <summary>
        /// This hastable may contain all the children objects which are returned for processing the formPropertyTable element
        /// of the XRT. For the foreach element, the currently processed element name becomes the key and the value is the
        /// list of children objects passed to the ACE library. E.g. if the srcObjectArrayString is set to
        /// <code>basePage.children.secondaryObjects</code>, then the key is
        /// <code>basePage.children.secondaryObjects</code>  and the value is the list of objects of ModelObject[] type which
        /// will be dispatched to the getIdentifiableObjects SOA. For the columnConfigQuery element the key is
        /// <code>basePage.children.propertyTable.children.columnConfigQuery</code>, and the value is the list of objects of
        /// ModelObject[] type. For the formPropertyTable the key is
        /// <code>basePage.children.detailTab.children.formPropertyTable</code> and the value is the list of objects of
        /// ModelObject[] type.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(Teamcenter.Soa.Client.Model.ModelObject[]))]
        public System.Collections.Hashtable ChildrenMap = new System.Collections.Hashtable();

        /// <summary>
        /// This property contains the ticket returned by the requestFileTicketsForThumbnails. This hastable has the
        /// ModelObject object as the key, and the ticket as the value of the hashtable.
        /// </summary>
        [ParameterTypes(KeyType = typeof(Teamcenter.Soa.Client.Model.ModelObject), ValueType = typeof(string))]
        public System.Collections.Hashtable ThumbnailFileTicketMap = new System.Collections.Hashtable();

        /// <summary>
        /// Defines which page in the stylesheet XRT was processed upon reaching the visible
        /// pages in same xrt. Server will optimize processing and stop upon reaching the
        /// visible pages unless "ProcessEntireXRT" flag is asked to be set to true by the client.
        /// </summary>
        public string ProcessedPage = "";

        /// <summary>
        /// Visible pages as defined in the XRT stylesheet.
        /// </summary>
        public string[] VisiblePages = new string[0];
    }
}
