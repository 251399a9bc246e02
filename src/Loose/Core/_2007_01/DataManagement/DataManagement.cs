/*
 * Declares general data-management operations: property setting, UID generation, creation info for
 * items and datasets, folder moves, forms, item lookup, save-as, reference and usage queries, and
 * refresh. System is imported for the Obsolete attributes. All three of them use a false error
 * flag, so calls to the marked operations produce compiler warnings only.
 */
using System;

namespace Teamcenter.Services.Loose.Core._2007_01.DataManagement
{
    public interface DataManagement
    {
        Teamcenter.Soa.Client.Model.ServiceData SetProperties(Teamcenter.Soa.Client.Model.ModelObject[] Objects, System.Collections.Hashtable Attributes);
        /// <summary>
        /// Takes a single int count rather than an input array.
        /// </summary>
        GenerateUIDResponse GenerateUID(int NUID);
        GetDatasetCreationRelatedInfoResponse GetDatasetCreationRelatedInfo(string TypeName, Teamcenter.Soa.Client.Model.ModelObject ParentObject);
        MoveToNewFolderResponse MoveToNewFolder(MoveToNewFolderInfo[] MoveToNewFolderInfos);
        CreateOrUpdateFormsResponse CreateOrUpdateForms(FormInfo[] Info);
        GetItemCreationRelatedInfoResponse GetItemCreationRelatedInfo(string TypeName, Teamcenter.Soa.Client.Model.ModelObject ParentObject);
        [Obsolete("As of Tc 8, use the getItemAndRelatedObjects operation.", false)]
        GetItemFromIdResponse GetItemFromId(GetItemFromIdInfo[] Infos, int NRev, GetItemFromIdPref Pref);
        [Obsolete("As of Tc 8, use the saveAsNewItem2 operation.", false)]
        SaveAsNewItemResponse SaveAsNewItem(SaveAsNewItemInfo[] Info);
        /// <summary>
        /// WhereReferenced and WhereUsed both take a level depth. WhereUsed also takes a precision
        /// flag and a rule, the same parameters as the internal WhereUsedOccGroup.
        /// </summary>
        WhereReferencedResponse WhereReferenced(Teamcenter.Soa.Client.Model.ModelObject[] Objects, int NumLevels);
        Teamcenter.Soa.Client.Model.ServiceData RefreshObjects(Teamcenter.Soa.Client.Model.ModelObject[] Objects);
        [Obsolete("As of Teamcenter 9.1, use the whereUsed operation from the _2012_02 namespace.", false)]
        WhereUsedResponse WhereUsed(Teamcenter.Soa.Client.Model.ModelObject[] Objects, int NumLevels, bool WhereUsedPrecise, Teamcenter.Soa.Client.Model.ModelObject Rule);
    }
}
