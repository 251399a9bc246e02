// Stand-in for the wire classes of the schema namespace Internal.Core._2008_06.Datamanagement,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement
{
    public class CreateCachedRelationsInput
    {
        public ArrayList Input { get; set; } = new ArrayList();
        public void setInput(ArrayList value) { Input = value; }
    }

    public class CreateRelationsOutput
    {
        public string ClientId { get; set; }
        public string getClientId() { return ClientId; }
        public void setClientId(string value) { ClientId = value; }
        public Base.ModelObject Relation { get; set; }
        public Base.ModelObject getRelation() { return Relation; }
        public void setRelation(Base.ModelObject value) { Relation = value; }
    }

    public class CreateRelationsResponse
    {
        public IList Output { get; set; } = new ArrayList();
        public IList getOutput() { return Output; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class MultiRelMultiLevelExpandInput
    {
        public Base.ModelObject Object { get; set; }
        public Base.ModelObject getObject() { return Object; }
        public void setObject(Base.ModelObject value) { Object = value; }
        public ArrayList Relationships { get; set; } = new ArrayList();
        public ArrayList getRelationships() { return Relationships; }
        public void setRelationships(ArrayList value) { Relationships = value; }
    }

    public class MultiRelationMultiLevelExpandChildNodes
    {
        public ArrayList Children { get; set; } = new ArrayList();
        public ArrayList getChildren() { return Children; }
        public void setChildren(ArrayList value) { Children = value; }
        public MultiRelationMultiLevelExpandRelationship Relationship { get; set; } = new MultiRelationMultiLevelExpandRelationship();
        public MultiRelationMultiLevelExpandRelationship getRelationship() { return Relationship; }
        public void setRelationship(MultiRelationMultiLevelExpandRelationship value) { Relationship = value; }
    }

    public class MultiRelationMultiLevelExpandInput
    {
        public MultiRelMultiLevelExpandInput Input { get; set; } = new MultiRelMultiLevelExpandInput();
        public void setInput(MultiRelMultiLevelExpandInput value) { Input = value; }
    }

    public class MultiRelationMultiLevelExpandOutputNode
    {
        public Base.ModelObject CurrentObject { get; set; }
        public Base.ModelObject getCurrentObject() { return CurrentObject; }
        public void setCurrentObject(Base.ModelObject value) { CurrentObject = value; }
        public ArrayList RelAndChildNodes { get; set; } = new ArrayList();
        public ArrayList getRelAndChildNodes() { return RelAndChildNodes; }
        public void setRelAndChildNodes(ArrayList value) { RelAndChildNodes = value; }
        public Base.ModelObject Relation { get; set; }
        public Base.ModelObject getRelation() { return Relation; }
        public void setRelation(Base.ModelObject value) { Relation = value; }
    }

    public class MultiRelationMultiLevelExpandRelationship
    {
        public bool IsPrimaryObject { get; set; }
        public void setIsPrimaryObject(bool value) { IsPrimaryObject = value; }
        public string RelationName { get; set; }
        public string getRelationName() { return RelationName; }
        public void setRelationName(string value) { RelationName = value; }
    }

    public class MultiRelationMultiLevelExpandResponse
    {
        public MultiRelationMultiLevelExpandOutputNode FoundObjects { get; set; } = new MultiRelationMultiLevelExpandOutputNode();
        public MultiRelationMultiLevelExpandOutputNode getFoundObjects() { return FoundObjects; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class Relationship
    {
        public string ClientId { get; set; }
        public string getClientId() { return ClientId; }
        public void setClientId(string value) { ClientId = value; }
        public Base.ModelObject PrimaryObject { get; set; }
        public Base.ModelObject getPrimaryObject() { return PrimaryObject; }
        public void setPrimaryObject(Base.ModelObject value) { PrimaryObject = value; }
        public string RelationType { get; set; }
        public string getRelationType() { return RelationType; }
        public void setRelationType(string value) { RelationType = value; }
        public Base.ModelObject SecondaryObject { get; set; }
        public Base.ModelObject getSecondaryObject() { return SecondaryObject; }
        public void setSecondaryObject(Base.ModelObject value) { SecondaryObject = value; }
        public Base.ModelObject UserData { get; set; }
        public Base.ModelObject getUserData() { return UserData; }
        public void setUserData(Base.ModelObject value) { UserData = value; }
    }

    public class ReviseObjectInput
    {
        public bool DeepCopyRequired { get; set; }
        public void setDeepCopyRequired(bool value) { DeepCopyRequired = value; }
        public ArrayList Info { get; set; } = new ArrayList();
        public void setInfo(ArrayList value) { Info = value; }
    }

    public class SaveAsNewItemObjectInput
    {
        public bool DeepCopyRequired { get; set; }
        public void setDeepCopyRequired(bool value) { DeepCopyRequired = value; }
        public ArrayList Info { get; set; } = new ArrayList();
        public void setInfo(ArrayList value) { Info = value; }
    }

    public class SetDefaultProjectForProjectMembersInput
    {
        public Base.ModelObject Project { get; set; }
        public void setProject(Base.ModelObject value) { Project = value; }
        public ArrayList ProjectMembers { get; set; } = new ArrayList();
        public void setProjectMembers(ArrayList value) { ProjectMembers = value; }
    }
}
