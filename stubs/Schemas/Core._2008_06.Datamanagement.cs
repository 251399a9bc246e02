// Stand-in for the wire classes of the schema namespace Core._2008_06.Datamanagement,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Core._2008_06.Datamanagement
{
    public class DeepCopyData
    {
        public int Action { get; set; }
        public void setAction(int value) { Action = value; }
        public bool CopyRelations { get; set; }
        public void setCopyRelations(bool value) { CopyRelations = value; }
        public bool IsRequired { get; set; }
        public void setIsRequired(bool value) { IsRequired = value; }
        public bool IsTargetPrimary { get; set; }
        public void setIsTargetPrimary(bool value) { IsTargetPrimary = value; }
        public string NewName { get; set; }
        public void setNewName(string value) { NewName = value; }
        public Base.ModelObject OtherSideObjectTag { get; set; }
        public void setOtherSideObjectTag(Base.ModelObject value) { OtherSideObjectTag = value; }
        public string RelationTypeName { get; set; }
        public void setRelationTypeName(string value) { RelationTypeName = value; }
    }

    public class MasterFormPropertiesInfo
    {
        public Base.ModelObject Form { get; set; }
        public void setForm(Base.ModelObject value) { Form = value; }
        public ArrayList PropertyValueInfo { get; set; } = new ArrayList();
        public void setPropertyValueInfo(ArrayList value) { PropertyValueInfo = value; }
    }

    public class PropertyNameValueInfo
    {
        public string PropertyName { get; set; }
        public void setPropertyName(string value) { PropertyName = value; }
        public ArrayList PropertyValues { get; set; } = new ArrayList();
        public void setPropertyValues(ArrayList value) { PropertyValues = value; }
    }

    public class RelatedObjectInfo
    {
        public int Action { get; set; }
        public int getAction() { return Action; }
        public bool IsSecondary { get; set; }
        public bool getIsSecondary() { return IsSecondary; }
        public Base.ModelObject RelatedObject { get; set; }
        public Base.ModelObject getRelatedObject() { return RelatedObject; }
    }

    public class ReviseInfo
    {
        public Base.ModelObject BaseItemRevision { get; set; }
        public void setBaseItemRevision(Base.ModelObject value) { BaseItemRevision = value; }
        public string ClientId { get; set; }
        public void setClientId(string value) { ClientId = value; }
        public ArrayList DeepCopyInfo { get; set; } = new ArrayList();
        public void setDeepCopyInfo(ArrayList value) { DeepCopyInfo = value; }
        public string Description { get; set; }
        public void setDescription(string value) { Description = value; }
        public string Name { get; set; }
        public void setName(string value) { Name = value; }
        public MasterFormPropertiesInfo NewItemRevisionMasterProperties { get; set; } = new MasterFormPropertiesInfo();
        public void setNewItemRevisionMasterProperties(MasterFormPropertiesInfo value) { NewItemRevisionMasterProperties = value; }
        public string NewRevId { get; set; }
        public void setNewRevId(string value) { NewRevId = value; }
    }

    public class ReviseOutput
    {
        public Base.ModelObject NewItemRev { get; set; }
        public Base.ModelObject getNewItemRev() { return NewItemRev; }
        public IList RelatedObjects { get; set; } = new ArrayList();
        public IList getRelatedObjects() { return RelatedObjects; }
    }

    public class ReviseOutputMap
    {
        public string Key { get; set; }
        public string getKey() { return Key; }
        public ReviseOutput Value { get; set; } = new ReviseOutput();
        public ReviseOutput getValue() { return Value; }
    }

    public class ReviseResponse2
    {
        public IList ReviseOutputMap { get; set; } = new ArrayList();
        public IList getReviseOutputMap() { return ReviseOutputMap; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class SaveAsNewItemInfo
    {
        public Base.ModelObject BaseItemRevision { get; set; }
        public void setBaseItemRevision(Base.ModelObject value) { BaseItemRevision = value; }
        public string ClientId { get; set; }
        public void setClientId(string value) { ClientId = value; }
        public ArrayList DeepCopyInfo { get; set; } = new ArrayList();
        public void setDeepCopyInfo(ArrayList value) { DeepCopyInfo = value; }
        public string Description { get; set; }
        public void setDescription(string value) { Description = value; }
        public string Name { get; set; }
        public void setName(string value) { Name = value; }
        public string NewItemId { get; set; }
        public void setNewItemId(string value) { NewItemId = value; }
        public MasterFormPropertiesInfo NewItemMasterProperties { get; set; } = new MasterFormPropertiesInfo();
        public void setNewItemMasterProperties(MasterFormPropertiesInfo value) { NewItemMasterProperties = value; }
        public MasterFormPropertiesInfo NewItemRevisionMasterProperties { get; set; } = new MasterFormPropertiesInfo();
        public void setNewItemRevisionMasterProperties(MasterFormPropertiesInfo value) { NewItemRevisionMasterProperties = value; }
        public string NewRevId { get; set; }
        public void setNewRevId(string value) { NewRevId = value; }
    }

    public class SaveAsNewItemOutput2
    {
        public Base.ModelObject NewItem { get; set; }
        public Base.ModelObject getNewItem() { return NewItem; }
        public Base.ModelObject NewItemRev { get; set; }
        public Base.ModelObject getNewItemRev() { return NewItemRev; }
        public IList RelatedObjects { get; set; } = new ArrayList();
        public IList getRelatedObjects() { return RelatedObjects; }
    }

    public class SaveAsNewItemResponse2
    {
        public IList SaveAsOutputMap { get; set; } = new ArrayList();
        public IList getSaveAsOutputMap() { return SaveAsOutputMap; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class SaveAsOutputMap
    {
        public string Key { get; set; }
        public string getKey() { return Key; }
        public SaveAsNewItemOutput2 Value { get; set; } = new SaveAsNewItemOutput2();
        public SaveAsNewItemOutput2 getValue() { return Value; }
    }
}
