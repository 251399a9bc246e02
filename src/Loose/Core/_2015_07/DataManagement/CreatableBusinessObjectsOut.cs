/*
 * Defines the data records used by this namespace's DataManagement calls: creatable sub-type
 * lookup, create input, deep-copy input and output, domain lookup, localized property values and
 * naming-rule generation. DeepCopyDataInput and GetDeepCopyDataResponse repeat names from another
 * namespace, so inside this namespace the unqualified name means the local record. Strings, arrays
 * and Hashtables start empty, while ModelObject and ServiceData fields start null.
 */
namespace Teamcenter.Services.Loose.Core._2015_07.DataManagement
{
    #region Client data structures
    public class CreatableBusinessObjectsOut
    {
        public string BoName = "";
        /// <summary>
        /// Reuses BusinessObjectHierarchy from another DataManagement namespace, so each entry is
        /// that record rather than a plain name string.
        /// </summary>
        public Teamcenter.Services.Loose.Core._2010_04.DataManagement.BusinessObjectHierarchy[] CreatableBONames = new Teamcenter.Services.Loose.Core._2010_04.DataManagement.BusinessObjectHierarchy[0];
    }

    public class CreatableSubBONamesInput
    {
        public string BoName = "";
        public string ExclusionPreference = "";
        public string[] ExclusionBONames = new string[0];
        public string Context = "";
    }

    public class CreatableSubBONamesResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public CreatableBusinessObjectsOut[] Output = new CreatableBusinessObjectsOut[0];
    }

    public class CreateInput2
    {
        public string BoName = "";
        /// <summary>
        /// PropertyNameValues and CompoundCreateInput are untyped Hashtables, and nothing here
        /// constrains their key or value types.
        /// </summary>
        public System.Collections.Hashtable PropertyNameValues = new System.Collections.Hashtable();
        public System.Collections.Hashtable CompoundCreateInput = new System.Collections.Hashtable();
    }

    public class CreateIn2
    {
        public string ClientId = "";
        /// <summary>
        /// Starts as a new CreateInput2 rather than null, so CreateData.BoName and its tables can
        /// be set without allocating first.
        /// </summary>
        public CreateInput2 CreateData = new CreateInput2();
        public System.Collections.Hashtable DataToBeRelated = new System.Collections.Hashtable();
        public System.Collections.Hashtable WorkflowData = new System.Collections.Hashtable();
        public Teamcenter.Soa.Client.Model.ModelObject TargetObject = null;
        public string PasteProp = "";
    }

    public class DeepCopyDataInput
    {
        public string Operation = "";
        public Teamcenter.Soa.Client.Model.ModelObject TargetObject = null;
        /// <summary>
        /// Unlike the ModelObject fields, ParentDeepCopyData starts as a new record rather than
        /// null. Both it and this array use the other namespace's DeepCopyData type.
        /// </summary>
        public Teamcenter.Services.Loose.Core._2014_10.DataManagement.DeepCopyData[] DeepCopyDatas = new Teamcenter.Services.Loose.Core._2014_10.DataManagement.DeepCopyData[0];
        public Teamcenter.Services.Loose.Core._2014_10.DataManagement.DeepCopyData ParentDeepCopyData = new Teamcenter.Services.Loose.Core._2014_10.DataManagement.DeepCopyData();
        public Teamcenter.Soa.Client.Model.ModelObject SelectedBO = null;
    }

    public class DomainOfObjectOrTypeResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public DomainOutput[] Output = new DomainOutput[0];
    }

    public class DomainOutput
    {
        public string ClientId = "";
        public string Domain = "";
    }

    public class GetDeepCopyDataResponse
    {
        /// <summary>
        /// A bool with no initializer, so it reads false unless set.
        /// </summary>
        public bool SelectedBOIsDuplicated;
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Holds DeepCopyData records directly, where the other namespace's response holds an
        /// untyped Hashtable.
        /// </summary>
        public Teamcenter.Services.Loose.Core._2014_10.DataManagement.DeepCopyData[] DeepCopyDatas = new Teamcenter.Services.Loose.Core._2014_10.DataManagement.DeepCopyData[0];
    }

    public class GetDomainInput
    {
        public string ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject InputDesignArtifact = null;
        public string TypName = "";
    }

    public class LocalizedPropertyValuesInfo2
    {
        public Teamcenter.Soa.Client.Model.ModelObject BusinessObject = null;
        public NameValueLocaleStruct2[] PropertyValues = new NameValueLocaleStruct2[0];
    }

    public class LocalizedPropertyValuesResponse
    {
        /// <summary>
        /// This response names its ServiceData field PartialErrors rather than ServiceData.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData PartialErrors;
        public LocalizedPropertyValuesInfo2[] Output = new LocalizedPropertyValuesInfo2[0];
    }

    public class NameValueLocaleStruct2
    {
        /// <summary>
        /// SeqNum and Master read 0 and false unless set.
        /// </summary>
        public int SeqNum;
        public bool Master;
        public string Name = "";
        /// <summary>
        /// Values, Status, InternalStatus and StatusDesc are separate arrays that each start empty,
        /// and nothing in this record keeps their lengths in step.
        /// </summary>
        public string[] Values = new string[0];
        public string Locale = "";
        public string[] Status = new string[0];
        public string[] InternalStatus = new string[0];
        public string[] StatusDesc = new string[0];
    }

    public class PropertyNamingruleInfo
    {
        /// <summary>
        /// A plain int that reads 0 when unset; the five Hashtables below are untyped maps.
        /// </summary>
        public int OperationType;
        public string ClientId = "";
        public string BusinessObjectTypeName = "";
        public System.Collections.Hashtable PropertyNameAttachedPattern = new System.Collections.Hashtable();
        public System.Collections.Hashtable PropertyValuesMap = new System.Collections.Hashtable();
        public System.Collections.Hashtable AdditionalInputMap = new System.Collections.Hashtable();
        public System.Collections.Hashtable CompoundObjectInput = new System.Collections.Hashtable();
        public System.Collections.Hashtable PropertyNameContextListMap = new System.Collections.Hashtable();
    }
    #endregion
}
