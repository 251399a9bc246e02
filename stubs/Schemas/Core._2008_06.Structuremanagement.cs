// Stand-in for the wire classes of the schema namespace Core._2008_06.Structuremanagement,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Core._2008_06.Structuremanagement
{
    public class CreateInStructureAssociationResponse
    {
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class CreateInStructureAssociationsInput
    {
        public ArrayList Inputs { get; set; } = new ArrayList();
        public void setInputs(ArrayList value) { Inputs = value; }
    }

    public class GetPrimariesOfInStructureAssociationInfo
    {
        public string AssociationType { get; set; }
        public string getAssociationType() { return AssociationType; }
        public void setAssociationType(string value) { AssociationType = value; }
        public Base.ModelObject ContextBOMLine { get; set; }
        public Base.ModelObject getContextBOMLine() { return ContextBOMLine; }
        public void setContextBOMLine(Base.ModelObject value) { ContextBOMLine = value; }
        public Base.ModelObject Secondary { get; set; }
        public Base.ModelObject getSecondary() { return Secondary; }
        public void setSecondary(Base.ModelObject value) { Secondary = value; }
    }

    public class GetPrimariesOfInStructureAssociationInput
    {
        public ArrayList Inputs { get; set; } = new ArrayList();
        public void setInputs(ArrayList value) { Inputs = value; }
    }

    public class GetPrimariesOfInStructureAssociationResponse
    {
        public IList PrimariesInfo { get; set; } = new ArrayList();
        public IList getPrimariesInfo() { return PrimariesInfo; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class GetSecondariesOfInStructureAssociationInfo
    {
        public string AssociationType { get; set; }
        public string getAssociationType() { return AssociationType; }
        public void setAssociationType(string value) { AssociationType = value; }
        public Base.ModelObject ContextBOMLine { get; set; }
        public Base.ModelObject getContextBOMLine() { return ContextBOMLine; }
        public void setContextBOMLine(Base.ModelObject value) { ContextBOMLine = value; }
        public Base.ModelObject PrimaryBOMLine { get; set; }
        public Base.ModelObject getPrimaryBOMLine() { return PrimaryBOMLine; }
        public void setPrimaryBOMLine(Base.ModelObject value) { PrimaryBOMLine = value; }
    }

    public class GetSecondariesOfInStructureAssociationInput
    {
        public ArrayList Inputs { get; set; } = new ArrayList();
        public void setInputs(ArrayList value) { Inputs = value; }
    }

    public class GetSecondariesOfInStructureAssociationResponse
    {
        public IList SecondariesInfo { get; set; } = new ArrayList();
        public IList getSecondariesInfo() { return SecondariesInfo; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class InStructureAssociationInfo
    {
        public string AssociationType { get; set; }
        public string getAssociationType() { return AssociationType; }
        public void setAssociationType(string value) { AssociationType = value; }
        public Base.ModelObject ContextBOMLine { get; set; }
        public Base.ModelObject getContextBOMLine() { return ContextBOMLine; }
        public void setContextBOMLine(Base.ModelObject value) { ContextBOMLine = value; }
        public Base.ModelObject PrimaryBOMLine { get; set; }
        public Base.ModelObject getPrimaryBOMLine() { return PrimaryBOMLine; }
        public void setPrimaryBOMLine(Base.ModelObject value) { PrimaryBOMLine = value; }
        public ArrayList Secondaries { get; set; } = new ArrayList();
        public ArrayList getSecondaries() { return Secondaries; }
        public void setSecondaries(ArrayList value) { Secondaries = value; }
    }

    public class PrimariesOfInStructureAssociation
    {
        public string AssociationType { get; set; }
        public string getAssociationType() { return AssociationType; }
        public void setAssociationType(string value) { AssociationType = value; }
        public Base.ModelObject PrimaryBOMLine { get; set; }
        public Base.ModelObject getPrimaryBOMLine() { return PrimaryBOMLine; }
        public void setPrimaryBOMLine(Base.ModelObject value) { PrimaryBOMLine = value; }
        public Base.ModelObject Secondary { get; set; }
        public Base.ModelObject getSecondary() { return Secondary; }
        public void setSecondary(Base.ModelObject value) { Secondary = value; }
    }

    public class RemoveInStructureAssociationsInfo
    {
        public string AssociationType { get; set; }
        public string getAssociationType() { return AssociationType; }
        public void setAssociationType(string value) { AssociationType = value; }
        public Base.ModelObject ContextBOMLine { get; set; }
        public Base.ModelObject getContextBOMLine() { return ContextBOMLine; }
        public void setContextBOMLine(Base.ModelObject value) { ContextBOMLine = value; }
        public Base.ModelObject PrimaryBOMLine { get; set; }
        public Base.ModelObject getPrimaryBOMLine() { return PrimaryBOMLine; }
        public void setPrimaryBOMLine(Base.ModelObject value) { PrimaryBOMLine = value; }
        public ArrayList Secondaries { get; set; } = new ArrayList();
        public ArrayList getSecondaries() { return Secondaries; }
        public void setSecondaries(ArrayList value) { Secondaries = value; }
    }

    public class RemoveInStructureAssociationsInput
    {
        public ArrayList Inputs { get; set; } = new ArrayList();
        public void setInputs(ArrayList value) { Inputs = value; }
    }

    public class RemoveInStructureAssociationsResponse
    {
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }

    public class SecondariesOfInStructureAssociation
    {
        public string AssociationType { get; set; }
        public string getAssociationType() { return AssociationType; }
        public void setAssociationType(string value) { AssociationType = value; }
        public Base.ModelObject PrimaryBOMLine { get; set; }
        public Base.ModelObject getPrimaryBOMLine() { return PrimaryBOMLine; }
        public void setPrimaryBOMLine(Base.ModelObject value) { PrimaryBOMLine = value; }
        public ArrayList Secondaries { get; set; } = new ArrayList();
        public ArrayList getSecondaries() { return Secondaries; }
        public void setSecondaries(ArrayList value) { Secondaries = value; }
    }
}
