/*
 * Defines the data records exchanged by the data-management calls declared alongside them:
 * deep-copy descriptions, ID generation inputs and outputs, paste-relation results and save-as
 * input. Every array field starts as an empty array and every Hashtable as a new empty table, so
 * code reading an unset record can iterate them without null checks. ModelObject references start
 * null, and ServiceData fields stay unset.
 */
namespace Teamcenter.Services.Loose.Core._2014_10.DataManagement
{
    #region Client data structures
    public class DeepCopyData
    {
        public Teamcenter.Soa.Client.Model.ModelObject AttachedObject = null;
        public System.Collections.Hashtable PropertyValuesMap = new System.Collections.Hashtable();
        public string OperationInputTypeName = "";
        /// <summary>
        /// Each entry is itself a DeepCopyData, so a record forms a tree of any depth; the empty
        /// default array ends the recursion.
        /// </summary>
        public DeepCopyData[] ChildDeepCopyData = new DeepCopyData[0];
        public System.Collections.Hashtable OperationInputs = new System.Collections.Hashtable();
    }

    public class DeepCopyDataInput
    {
        public string Operation = "";
        public Teamcenter.Soa.Client.Model.ModelObject BusinessObject = null;
    }

    public class GenerateIdInput
    {
        /// <summary>
        /// An int with no initializer, so it reads 0 unless the caller sets it.
        /// </summary>
        public int Quantity;
        public Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateInput CreateInput = new Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateInput();
        public string PropertyName = "";
    }

    public class GenerateIdResponseStruct
    {
        public string[] GeneratedIDs = new string[0];
    }

    public class GenerateIdsResponse
    {
        /// <summary>
        /// Left null by default, unlike the output array below, which starts empty.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public GenerateIdResponseStruct[] GenerateIdsOutput = new GenerateIdResponseStruct[0];
    }

    public class GetDeepCopyDataResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// An untyped Hashtable, unlike the GetDeepCopyDataResponse of the other DataManagement
        /// namespace, which holds an array of DeepCopyData records.
        /// </summary>
        public System.Collections.Hashtable DeepCopyInfoMap = new System.Collections.Hashtable();
    }

    public class GetPasteRelationsOutput2
    {
        public int IndexOfPreferred;
        public string ClientId = "";
        public PasteRelationsInfo2[] PasteRelInfo = new PasteRelationsInfo2[0];
    }

    public class GetPasteRelationsResponse2
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public GetPasteRelationsOutput2[] Outputs = new GetPasteRelationsOutput2[0];
    }

    public class PasteRelationsInfo2
    {
        public bool IsExpandable;
        public string PastRelName = "";
        public string PastRelDisplayName = "";
    }

    public class SaveAsIn
    {
        public Teamcenter.Soa.Client.Model.ModelObject TargetObject = null;
        public System.Collections.Hashtable InputPropValues = new System.Collections.Hashtable();
        /// <summary>
        /// Typed with the DeepCopyData class of another namespace, not the one declared in this
        /// namespace.
        /// </summary>
        public Teamcenter.Services.Loose.Core._2013_05.DataManagement.DeepCopyData[] DeepCopyDatas = new Teamcenter.Services.Loose.Core._2013_05.DataManagement.DeepCopyData[0];
    }
    #endregion
}
