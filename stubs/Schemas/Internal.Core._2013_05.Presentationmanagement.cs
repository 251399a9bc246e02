// Stand-in for the wire classes of the schema namespace Internal.Core._2013_05.Presentationmanagement,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement
{
    public class DatasetInfo
    {
        public ArrayList FileTickets { get; set; } = new ArrayList();
        public ArrayList getFileTickets() { return FileTickets; }
        public void setFileTickets(ArrayList value) { FileTickets = value; }
        public string LastModDate { get; set; }
        public string getLastModDate() { return LastModDate; }
        public void setLastModDate(string value) { LastModDate = value; }
    }

    public class DatasetInfoMap
    {
        public string Key { get; set; }
        public string getKey() { return Key; }
        public void setKey(string value) { Key = value; }
        public DatasetInfo Value { get; set; } = new DatasetInfo();
        public DatasetInfo getValue() { return Value; }
        public void setValue(DatasetInfo value) { Value = value; }
    }

    public class FileTicketMap
    {
        public Base.ModelObject Key { get; set; }
        public Base.ModelObject getKey() { return Key; }
        public void setKey(Base.ModelObject value) { Key = value; }
        public string Value { get; set; }
        public string getValue() { return Value; }
        public void setValue(string value) { Value = value; }
    }

    public class GetSharedCommonClientFilesInput
    {
        public ArrayList PrefNames { get; set; } = new ArrayList();
        public void setPrefNames(ArrayList value) { PrefNames = value; }
    }

    public class GetSharedCommonClientFilesResponse
    {
        public ArrayList DatasetInfoMap { get; set; } = new ArrayList();
        public ArrayList getDatasetInfoMap() { return DatasetInfoMap; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class GetStylesheetInput
    {
        public ArrayList InputData { get; set; } = new ArrayList();
        public void setInputData(ArrayList value) { InputData = value; }
        public GetStylesheetPref Pref { get; set; } = new GetStylesheetPref();
        public void setPref(GetStylesheetPref value) { Pref = value; }
    }

    public class GetStylesheetPref
    {
        public bool ReturnThumbnailTickets { get; set; }
        public void setReturnThumbnailTickets(bool value) { ReturnThumbnailTickets = value; }
        public string StylesheetFormat { get; set; }
        public string getStylesheetFormat() { return StylesheetFormat; }
        public void setStylesheetFormat(string value) { StylesheetFormat = value; }
    }

    public class GetStylesheetResponse
    {
        public IList Outputs { get; set; } = new ArrayList();
        public IList getOutputs() { return Outputs; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class StylesheetChildrenMap
    {
        public string Key { get; set; }
        public string getKey() { return Key; }
        public void setKey(string value) { Key = value; }
        public ArrayList Value { get; set; } = new ArrayList();
        public ArrayList getValue() { return Value; }
        public void setValue(ArrayList value) { Value = value; }
    }

    public class StylesheetInputData
    {
        public string BoName { get; set; }
        public string getBoName() { return BoName; }
        public void setBoName(string value) { BoName = value; }
        public Base.ModelObject BoReference { get; set; }
        public Base.ModelObject getBoReference() { return BoReference; }
        public void setBoReference(Base.ModelObject value) { BoReference = value; }
        public string ClientId { get; set; }
        public string getClientId() { return ClientId; }
        public void setClientId(string value) { ClientId = value; }
        public string StylesheetType { get; set; }
        public string getStylesheetType() { return StylesheetType; }
        public void setStylesheetType(string value) { StylesheetType = value; }
    }

    public class StylesheetOutput
    {
        public ArrayList ChildrenMap { get; set; } = new ArrayList();
        public ArrayList getChildrenMap() { return ChildrenMap; }
        public void setChildrenMap(ArrayList value) { ChildrenMap = value; }
        public string ClientId { get; set; }
        public string getClientId() { return ClientId; }
        public void setClientId(string value) { ClientId = value; }
        public string HtmlStylesheet { get; set; }
        public string getHtmlStylesheet() { return HtmlStylesheet; }
        public void setHtmlStylesheet(string value) { HtmlStylesheet = value; }
        public ArrayList ThumbnailFileTicketMap { get; set; } = new ArrayList();
        public ArrayList getThumbnailFileTicketMap() { return ThumbnailFileTicketMap; }
        public void setThumbnailFileTicketMap(ArrayList value) { ThumbnailFileTicketMap = value; }
        public string XrtStylesheet { get; set; }
        public string getXrtStylesheet() { return XrtStylesheet; }
        public void setXrtStylesheet(string value) { XrtStylesheet = value; }
    }
}
