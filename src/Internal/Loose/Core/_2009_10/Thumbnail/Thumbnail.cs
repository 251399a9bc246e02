/*
 * Declares internal thumbnail calls: one fetches file tickets for business objects in a given
 * search order, and one updates thumbnails for objects from an input array.
 */
namespace Teamcenter.Services.Internal.Loose.Core._2009_10.Thumbnail
{
    public interface Thumbnail
    {
        ThumbnailFileTicketsResponse GetThumbnailFileTickets(Teamcenter.Soa.Client.Model.ModelObject[] BusinessObjects, SearchOrders SearchOrders);
        Teamcenter.Soa.Client.Model.ServiceData UpdateThumbnail(Teamcenter.Soa.Client.Model.ModelObject[] BusinessObject, UpdateThumbnailInputs[] UpdateThumbnailInputs);
    }
}
