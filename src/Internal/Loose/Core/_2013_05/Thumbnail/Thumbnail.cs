/*
 * Declares the second thumbnail ticket query. It has the same parameters as
 * GetThumbnailFileTickets, including its SearchOrders type, but returns
 * ThumbnailFileTicketsResponse2.
 */
namespace Teamcenter.Services.Internal.Loose.Core._2013_05.Thumbnail
{
    public interface Thumbnail
    {
        ThumbnailFileTicketsResponse2 GetThumbnailFileTickets2(Teamcenter.Soa.Client.Model.ModelObject[] BusinessObjects, Teamcenter.Services.Internal.Loose.Core._2009_10.Thumbnail.SearchOrders SearchOrders);
    }
}
