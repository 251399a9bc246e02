// Stand-in for the wire classes of the schema namespace Internal.Core._2007_01.Datamanagement,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Core._2007_01.Datamanagement
{
    public class GetAttributeValuesInput
    {
        public ArrayList ClassAttributeValues { get; set; } = new ArrayList();
        public void setClassAttributeValues(ArrayList value) { ClassAttributeValues = value; }
    }

    public class GetAttributeValuesInputData
    {
        public string AttributeName { get; set; }
        public string getAttributeName() { return AttributeName; }
        public void setAttributeName(string value) { AttributeName = value; }
        public string ClassName { get; set; }
        public string getClassName() { return ClassName; }
        public void setClassName(string value) { ClassName = value; }
    }

    public class GetAttributeValuesOutputData
    {
        public GetAttributeValuesInputData ClassAttribute { get; set; } = new GetAttributeValuesInputData();
        public GetAttributeValuesInputData getClassAttribute() { return ClassAttribute; }
        public void setClassAttribute(GetAttributeValuesInputData value) { ClassAttribute = value; }
        public ArrayList Values { get; set; } = new ArrayList();
        public ArrayList getValues() { return Values; }
        public void setValues(ArrayList value) { Values = value; }
    }

    public class GetAttributeValuesResponse
    {
        public IList Output { get; set; } = new ArrayList();
        public IList getOutput() { return Output; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class GetOrganizationInformationInput
    {
        public ArrayList Options { get; set; } = new ArrayList();
        public void setOptions(ArrayList value) { Options = value; }
    }

    public class GetOrganizationInformationInputData
    {
        public string GroupName { get; set; }
        public string getGroupName() { return GroupName; }
        public void setGroupName(string value) { GroupName = value; }
        public bool IncludeRoleInGroupInfo { get; set; }
        public void setIncludeRoleInGroupInfo(bool value) { IncludeRoleInGroupInfo = value; }
        public bool IncludeUsersInGroupRoleInfo { get; set; }
        public void setIncludeUsersInGroupRoleInfo(bool value) { IncludeUsersInGroupRoleInfo = value; }
        public bool OnlyFirstLevelSubGroups { get; set; }
        public void setOnlyFirstLevelSubGroups(bool value) { OnlyFirstLevelSubGroups = value; }
    }

    public class GetOrganizationInformationResponse
    {
        public ArrayList HierDataMap { get; set; } = new ArrayList();
        public ArrayList getHierDataMap() { return HierDataMap; }
        public IList RootLevelGroups { get; set; } = new ArrayList();
        public IList getRootLevelGroups() { return RootLevelGroups; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class GroupHierarchyData
    {
        public Base.ModelObject Group { get; set; }
        public Base.ModelObject getGroup() { return Group; }
        public void setGroup(Base.ModelObject value) { Group = value; }
        public Base.ModelObject Parent { get; set; }
        public Base.ModelObject getParent() { return Parent; }
        public void setParent(Base.ModelObject value) { Parent = value; }
        public ArrayList RoleUsers { get; set; } = new ArrayList();
        public ArrayList getRoleUsers() { return RoleUsers; }
        public void setRoleUsers(ArrayList value) { RoleUsers = value; }
        public ArrayList SubGroups { get; set; } = new ArrayList();
        public ArrayList getSubGroups() { return SubGroups; }
        public void setSubGroups(ArrayList value) { SubGroups = value; }
    }

    public class GroupHierarchyDataMap
    {
        public Base.ModelObject Key { get; set; }
        public Base.ModelObject getKey() { return Key; }
        public void setKey(Base.ModelObject value) { Key = value; }
        public GroupHierarchyData Value { get; set; } = new GroupHierarchyData();
        public GroupHierarchyData getValue() { return Value; }
        public void setValue(GroupHierarchyData value) { Value = value; }
    }

    public class RoleUsers
    {
        public Base.ModelObject Role { get; set; }
        public Base.ModelObject getRole() { return Role; }
        public void setRole(Base.ModelObject value) { Role = value; }
        public ArrayList Users { get; set; } = new ArrayList();
        public ArrayList getUsers() { return Users; }
        public void setUsers(ArrayList value) { Users = value; }
    }
}
