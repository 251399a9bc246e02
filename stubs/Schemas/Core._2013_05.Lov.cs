// Stand-in for the wire classes of the schema namespace Core._2013_05.Lov,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Core._2013_05.Lov
{
    public class GetInitialLOVValuesInput
    {
        public InitialLovData InitialData { get; set; } = new InitialLovData();
        public void setInitialData(InitialLovData value) { InitialData = value; }
    }

    public class GetNextLOVValuesInput
    {
        public LOVData LovData { get; set; } = new LOVData();
        public void setLovData(LOVData value) { LovData = value; }
    }

    public class InitialLovData
    {
        public LovFilterData FilterData { get; set; } = new LovFilterData();
        public LovFilterData getFilterData() { return FilterData; }
        public void setFilterData(LovFilterData value) { FilterData = value; }
        public Base.ModelObject Lov { get; set; }
        public Base.ModelObject getLov() { return Lov; }
        public void setLov(Base.ModelObject value) { Lov = value; }
        public LOVInput LovInput { get; set; } = new LOVInput();
        public LOVInput getLovInput() { return LovInput; }
        public void setLovInput(LOVInput value) { LovInput = value; }
        public string PropertyName { get; set; }
        public string getPropertyName() { return PropertyName; }
        public void setPropertyName(string value) { PropertyName = value; }
    }

    public class LOVBehaviorData
    {
        public LOVColumnNames ColumnNames { get; set; } = new LOVColumnNames();
        public LOVColumnNames getColumnNames() { return ColumnNames; }
        public void setColumnNames(LOVColumnNames value) { ColumnNames = value; }
        public ArrayList DependendProps { get; set; } = new ArrayList();
        public ArrayList getDependendProps() { return DependendProps; }
        public void setDependendProps(ArrayList value) { DependendProps = value; }
        public ArrayList DescriptionsAttached { get; set; } = new ArrayList();
        public ArrayList getDescriptionsAttached() { return DescriptionsAttached; }
        public void setDescriptionsAttached(ArrayList value) { DescriptionsAttached = value; }
        public int LovUsage { get; set; }
        public int getLovUsage() { return LovUsage; }
        public void setLovUsage(int value) { LovUsage = value; }
        public string RangeLowerLimit { get; set; }
        public string getRangeLowerLimit() { return RangeLowerLimit; }
        public void setRangeLowerLimit(string value) { RangeLowerLimit = value; }
        public string RangeUpperLimit { get; set; }
        public string getRangeUpperLimit() { return RangeUpperLimit; }
        public void setRangeUpperLimit(string value) { RangeUpperLimit = value; }
        public string Style { get; set; }
        public string getStyle() { return Style; }
        public void setStyle(string value) { Style = value; }
    }

    public class LOVColumnNames
    {
        public ArrayList ColumnManagementFlags { get; set; } = new ArrayList();
        public ArrayList getColumnManagementFlags() { return ColumnManagementFlags; }
        public void setColumnManagementFlags(ArrayList value) { ColumnManagementFlags = value; }
        public ArrayList DisplayNames { get; set; } = new ArrayList();
        public ArrayList getDisplayNames() { return DisplayNames; }
        public void setDisplayNames(ArrayList value) { DisplayNames = value; }
        public ArrayList FilterProperties { get; set; } = new ArrayList();
        public ArrayList getFilterProperties() { return FilterProperties; }
        public void setFilterProperties(ArrayList value) { FilterProperties = value; }
        public string LovDescrProp { get; set; }
        public string getLovDescrProp() { return LovDescrProp; }
        public void setLovDescrProp(string value) { LovDescrProp = value; }
        public string LovValueProp { get; set; }
        public string getLovValueProp() { return LovValueProp; }
        public void setLovValueProp(string value) { LovValueProp = value; }
    }

    public class LOVData
    {
        public bool AdditionalValuesSkipped { get; set; }
        public void setAdditionalValuesSkipped(bool value) { AdditionalValuesSkipped = value; }
        public int CurrentIndex { get; set; }
        public int getCurrentIndex() { return CurrentIndex; }
        public void setCurrentIndex(int value) { CurrentIndex = value; }
        public LovFilterData FilterData { get; set; } = new LovFilterData();
        public LovFilterData getFilterData() { return FilterData; }
        public void setFilterData(LovFilterData value) { FilterData = value; }
        public ArrayList Lovs { get; set; } = new ArrayList();
        public ArrayList getLovs() { return Lovs; }
        public void setLovs(ArrayList value) { Lovs = value; }
        public string Style { get; set; }
        public string getStyle() { return Style; }
        public void setStyle(string value) { Style = value; }
        public ArrayList UnProcessedObjects { get; set; } = new ArrayList();
        public ArrayList getUnProcessedObjects() { return UnProcessedObjects; }
        public void setUnProcessedObjects(ArrayList value) { UnProcessedObjects = value; }
    }

    public class LOVInput
    {
        public string BoName { get; set; }
        public string getBoName() { return BoName; }
        public void setBoName(string value) { BoName = value; }
        public string OperationName { get; set; }
        public string getOperationName() { return OperationName; }
        public void setOperationName(string value) { OperationName = value; }
        public Base.ModelObject OwningObject { get; set; }
        public Base.ModelObject getOwningObject() { return OwningObject; }
        public void setOwningObject(Base.ModelObject value) { OwningObject = value; }
        public ArrayList PropertyValues { get; set; } = new ArrayList();
        public ArrayList getPropertyValues() { return PropertyValues; }
        public void setPropertyValues(ArrayList value) { PropertyValues = value; }
    }

    public class LOVSearchResults
    {
        public LOVBehaviorData BehaviorData { get; set; } = new LOVBehaviorData();
        public LOVBehaviorData getBehaviorData() { return BehaviorData; }
        public LOVData LovData { get; set; } = new LOVData();
        public LOVData getLovData() { return LovData; }
        public IList LovValues { get; set; } = new ArrayList();
        public IList getLovValues() { return LovValues; }
        public bool MoreValuesExist { get; set; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class LOVValueRow
    {
        public ArrayList ChildRows { get; set; } = new ArrayList();
        public ArrayList getChildRows() { return ChildRows; }
        public void setChildRows(ArrayList value) { ChildRows = value; }
        public ArrayList PropDisplayValues { get; set; } = new ArrayList();
        public ArrayList getPropDisplayValues() { return PropDisplayValues; }
        public void setPropDisplayValues(ArrayList value) { PropDisplayValues = value; }
        public ArrayList PropInternalValueTypes { get; set; } = new ArrayList();
        public ArrayList getPropInternalValueTypes() { return PropInternalValueTypes; }
        public void setPropInternalValueTypes(ArrayList value) { PropInternalValueTypes = value; }
        public ArrayList PropInternalValues { get; set; } = new ArrayList();
        public ArrayList getPropInternalValues() { return PropInternalValues; }
        public void setPropInternalValues(ArrayList value) { PropInternalValues = value; }
        public string Uid { get; set; }
        public string getUid() { return Uid; }
        public void setUid(string value) { Uid = value; }
    }

    public class LovFilterData
    {
        public string FilterString { get; set; }
        public string getFilterString() { return FilterString; }
        public void setFilterString(string value) { FilterString = value; }
        public int MaxResults { get; set; }
        public int getMaxResults() { return MaxResults; }
        public void setMaxResults(int value) { MaxResults = value; }
        public int NumberToReturn { get; set; }
        public int getNumberToReturn() { return NumberToReturn; }
        public void setNumberToReturn(int value) { NumberToReturn = value; }
        public int Order { get; set; }
        public int getOrder() { return Order; }
        public void setOrder(int value) { Order = value; }
        public string SortPropertyName { get; set; }
        public string getSortPropertyName() { return SortPropertyName; }
        public void setSortPropertyName(string value) { SortPropertyName = value; }
    }

    public class PropertyValues
    {
        public string Key { get; set; }
        public string getKey() { return Key; }
        public void setKey(string value) { Key = value; }
        public ArrayList Value { get; set; } = new ArrayList();
        public ArrayList getValue() { return Value; }
        public void setValue(ArrayList value) { Value = value; }
    }

    public class StringIntMap
    {
        public string Key { get; set; }
        public string getKey() { return Key; }
        public void setKey(string value) { Key = value; }
        public int Value { get; set; }
        public int getValue() { return Value; }
        public void setValue(int value) { Value = value; }
    }

    public class StringMap
    {
        public string Key { get; set; }
        public string getKey() { return Key; }
        public void setKey(string value) { Key = value; }
        public string Value { get; set; }
        public string getValue() { return Value; }
        public void setValue(string value) { Value = value; }
    }

    public class ValidateLOVValueSelectionsInput
    {
        public LOVInput LovInput { get; set; } = new LOVInput();
        public void setLovInput(LOVInput value) { LovInput = value; }
        public string PropName { get; set; }
        public void setPropName(string value) { PropName = value; }
        public ArrayList UidOfSelectedRows { get; set; } = new ArrayList();
        public void setUidOfSelectedRows(ArrayList value) { UidOfSelectedRows = value; }
    }

    public class ValidateLOVValueSelectionsResponse
    {
        public IList DependentPropNames { get; set; } = new ArrayList();
        public IList getDependentPropNames() { return DependentPropNames; }
        public bool PropHasValidValues { get; set; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
        public LOVValueRow UpdatedPropValues { get; set; } = new LOVValueRow();
        public LOVValueRow getUpdatedPropValues() { return UpdatedPropValues; }
    }
}
