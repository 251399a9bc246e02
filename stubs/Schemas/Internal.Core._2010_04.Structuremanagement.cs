// Stand-in for the wire classes of the schema namespace Internal.Core._2010_04.Structuremanagement,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Core._2010_04.Structuremanagement
{
    public class InvalidAssociation
    {
        public string AssociationType { get; set; }
        public string getAssociationType() { return AssociationType; }
        public void setAssociationType(string value) { AssociationType = value; }
        public Base.ModelObject Primary { get; set; }
        public Base.ModelObject getPrimary() { return Primary; }
        public void setPrimary(Base.ModelObject value) { Primary = value; }
        public string Reason { get; set; }
        public string getReason() { return Reason; }
        public void setReason(string value) { Reason = value; }
        public Base.ModelObject Relation { get; set; }
        public Base.ModelObject getRelation() { return Relation; }
        public void setRelation(Base.ModelObject value) { Relation = value; }
        public Base.ModelObject Secondary { get; set; }
        public Base.ModelObject getSecondary() { return Secondary; }
        public void setSecondary(Base.ModelObject value) { Secondary = value; }
    }

    public class ValidateInStructureAssociationsInput
    {
        public string AssociationType { get; set; }
        public void setAssociationType(string value) { AssociationType = value; }
        public ArrayList Bomlines { get; set; } = new ArrayList();
        public void setBomlines(ArrayList value) { Bomlines = value; }
        public int NumLevels { get; set; }
        public void setNumLevels(int value) { NumLevels = value; }
    }

    public class ValidateInStructureAssociationsResponse
    {
        public IList FailedAssociations { get; set; } = new ArrayList();
        public IList getFailedAssociations() { return FailedAssociations; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }
}
