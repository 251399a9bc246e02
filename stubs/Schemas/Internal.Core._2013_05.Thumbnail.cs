// Stand-in for the wire classes of the schema namespace Internal.Core._2013_05.Thumbnail,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Core._2013_05.Thumbnail
{
    public class GetThumbnailFileTickets2Input
    {
        public ArrayList BusinessObjects { get; set; } = new ArrayList();
        public void setBusinessObjects(ArrayList value) { BusinessObjects = value; }
        public Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail.SearchOrders SearchOrders { get; set; } = new Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail.SearchOrders();
        public void setSearchOrders(Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail.SearchOrders value) { SearchOrders = value; }
    }

    public class ThumbnailFileTicketsMap
    {
        public Base.ModelObject Key { get; set; }
        public Base.ModelObject getKey() { return Key; }
        public void setKey(Base.ModelObject value) { Key = value; }
        public ArrayList Value { get; set; } = new ArrayList();
        public ArrayList getValue() { return Value; }
        public void setValue(ArrayList value) { Value = value; }
    }

    public class ThumbnailFileTicketsResponse2
    {
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
        public ArrayList ThumbnailFileTicketsMap { get; set; } = new ArrayList();
        public ArrayList getThumbnailFileTicketsMap() { return ThumbnailFileTicketsMap; }
    }
}
