// Stand-in for the wire classes of the schema namespace Internal.Core._2007_09.Datamanagement,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Core._2007_09.Datamanagement
{
    public class WhereUsedOccGroupInput
    {
        public int NumLevels { get; set; }
        public void setNumLevels(int value) { NumLevels = value; }
        public ArrayList Objects { get; set; } = new ArrayList();
        public void setObjects(ArrayList value) { Objects = value; }
        public Base.ModelObject Rule { get; set; }
        public void setRule(Base.ModelObject value) { Rule = value; }
        public bool WhereUsedPrecise { get; set; }
        public void setWhereUsedPrecise(bool value) { WhereUsedPrecise = value; }
    }

    public class WhereUsedOutputOccGroup
    {
        public ArrayList Info { get; set; } = new ArrayList();
        public ArrayList getInfo() { return Info; }
        public void setInfo(ArrayList value) { Info = value; }
        public Base.ModelObject InputObject { get; set; }
        public Base.ModelObject getInputObject() { return InputObject; }
        public void setInputObject(Base.ModelObject value) { InputObject = value; }
    }

    public class WhereUsedParentInfoOccGroup
    {
        public int Level { get; set; }
        public int getLevel() { return Level; }
        public void setLevel(int value) { Level = value; }
        public Base.ModelObject ParentOccGroup { get; set; }
        public Base.ModelObject getParentOccGroup() { return ParentOccGroup; }
        public void setParentOccGroup(Base.ModelObject value) { ParentOccGroup = value; }
    }

    public class WhereUsedResponseOccGroup
    {
        public IList Output { get; set; } = new ArrayList();
        public IList getOutput() { return Output; }
        public Base.ServiceData ServiceData { get; set; } = new Base.ServiceData();
        public Base.ServiceData getServiceData() { return ServiceData; }
    }
}
