// Stand-in for the wire classes of the schema namespace Internal.Core._2009_10.Thumbnail,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail
{
    public class GetThumbnailFileTicketsInput
    {
        public ArrayList BusinessObjects { get; set; } = new ArrayList();
        public void setBusinessObjects(ArrayList value) { BusinessObjects = value; }
        public SearchOrders SearchOrders { get; set; } = new SearchOrders();
        public void setSearchOrders(SearchOrders value) { SearchOrders = value; }
    }

    public class SearchOrders
    {
        public ArrayList DatasetTypeSearchOrder { get; set; } = new ArrayList();
        public ArrayList getDatasetTypeSearchOrder() { return DatasetTypeSearchOrder; }
        public void setDatasetTypeSearchOrder(ArrayList value) { DatasetTypeSearchOrder = value; }
        public ArrayList RelationSearchOrder { get; set; } = new ArrayList();
        public ArrayList getRelationSearchOrder() { return RelationSearchOrder; }
        public void setRelationSearchOrder(ArrayList value) { RelationSearchOrder = value; }
    }

    public class ThumbnailFileTicketsResponse
    {
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
        public IList ThumbnailFileTickets { get; set; } = new ArrayList();
        public IList getThumbnailFileTickets() { return ThumbnailFileTickets; }
    }

    public class UpdateThumbnailInput
    {
        public ArrayList BusinessObject { get; set; } = new ArrayList();
        public void setBusinessObject(ArrayList value) { BusinessObject = value; }
        public ArrayList UpdateThumbnailInputs { get; set; } = new ArrayList();
        public void setUpdateThumbnailInputs(ArrayList value) { UpdateThumbnailInputs = value; }
    }

    public class UpdateThumbnailInputs
    {
        public bool IsAutoSelect { get; set; }
        public void setIsAutoSelect(bool value) { IsAutoSelect = value; }
        public bool IsNone { get; set; }
        public void setIsNone(bool value) { IsNone = value; }
        public Base.ModelObject ThumbnailSource { get; set; }
        public Base.ModelObject getThumbnailSource() { return ThumbnailSource; }
        public void setThumbnailSource(Base.ModelObject value) { ThumbnailSource = value; }
    }
}
