// Stand-in for the wire classes of the schema namespace Internal.Core._2010_09.Datamanagement,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Core._2010_09.Datamanagement
{
    public class DatasetAttrInfo
    {
        public string AttrName { get; set; }
        public string getAttrName() { return AttrName; }
        public void setAttrName(string value) { AttrName = value; }
        public ArrayList AttrValues { get; set; } = new ArrayList();
        public ArrayList getAttrValues() { return AttrValues; }
        public void setAttrValues(ArrayList value) { AttrValues = value; }
    }

    public class DatasetFileInfo
    {
        public Base.ModelObject Dataset { get; set; }
        public Base.ModelObject getDataset() { return Dataset; }
        public void setDataset(Base.ModelObject value) { Dataset = value; }
        public string ReferenceFileTicket { get; set; }
        public string getReferenceFileTicket() { return ReferenceFileTicket; }
        public void setReferenceFileTicket(string value) { ReferenceFileTicket = value; }
    }

    public class DatasetFileQueryInfo
    {
        public ArrayList AttrInfo { get; set; } = new ArrayList();
        public ArrayList getAttrInfo() { return AttrInfo; }
        public void setAttrInfo(ArrayList value) { AttrInfo = value; }
        public string ClientID { get; set; }
        public string getClientID() { return ClientID; }
        public void setClientID(string value) { ClientID = value; }
        public string DatasetType { get; set; }
        public string getDatasetType() { return DatasetType; }
        public void setDatasetType(string value) { DatasetType = value; }
        public ArrayList ReferenceTypes { get; set; } = new ArrayList();
        public ArrayList getReferenceTypes() { return ReferenceTypes; }
        public void setReferenceTypes(ArrayList value) { ReferenceTypes = value; }
    }

    public class DatasetFilesOutput
    {
        public string ClientID { get; set; }
        public string getClientID() { return ClientID; }
        public void setClientID(string value) { ClientID = value; }
        public ArrayList DatasetReferenceFileInfo { get; set; } = new ArrayList();
        public ArrayList getDatasetReferenceFileInfo() { return DatasetReferenceFileInfo; }
        public void setDatasetReferenceFileInfo(ArrayList value) { DatasetReferenceFileInfo = value; }
        public string DatasetType { get; set; }
        public string getDatasetType() { return DatasetType; }
        public void setDatasetType(string value) { DatasetType = value; }
    }

    public class DatasetFilesResponse
    {
        public IList DatasetFilesOutput { get; set; } = new ArrayList();
        public IList getDatasetFilesOutput() { return DatasetFilesOutput; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class DatasetReferenceFileInfo
    {
        public ArrayList DatasetFiles { get; set; } = new ArrayList();
        public ArrayList getDatasetFiles() { return DatasetFiles; }
        public void setDatasetFiles(ArrayList value) { DatasetFiles = value; }
        public string DatasetReferenceTypeName { get; set; }
        public string getDatasetReferenceTypeName() { return DatasetReferenceTypeName; }
        public void setDatasetReferenceTypeName(string value) { DatasetReferenceTypeName = value; }
    }

    public class GetDatasetFilesInput
    {
        public ArrayList Inputs { get; set; } = new ArrayList();
        public void setInputs(ArrayList value) { Inputs = value; }
        public bool RetrieveFiles { get; set; }
        public void setRetrieveFiles(bool value) { RetrieveFiles = value; }
    }
}
