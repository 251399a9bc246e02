/*
 * Declares one abstract client contract for Teamcenter data management that combines every
 * versioned DataManagement type from the 2006_03 through the 2015_07 namespaces. The static
 * getService factory reads the connection's binding and returns a REST stub; every other member is
 * abstract, so that stub supplies all behaviour. Most operations take an array of request records,
 * and a few take a single record or plain values; each returns either ServiceData or a response
 * type from its version namespace. Several operations appear in more than one versioned form, told
 * apart by parameter types. Older forms stay declared, marked Obsolete, with the replacement named
 * in the attribute text.
 */
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Services.Loose.Core._2006_03.DataManagement;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core._2007_01.DataManagement;
using Teamcenter.Services.Loose.Core._2007_06.DataManagement;
using Teamcenter.Services.Loose.Core._2007_09.DataManagement;
using Teamcenter.Services.Loose.Core._2007_12.DataManagement;
using Teamcenter.Services.Loose.Core._2008_05.DataManagement;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;
using Teamcenter.Services.Loose.Core._2009_10.DataManagement;
using Teamcenter.Services.Loose.Core._2010_04.DataManagement;
using Teamcenter.Services.Loose.Core._2010_09.DataManagement;
using Teamcenter.Services.Loose.Core._2011_06.DataManagement;
using Teamcenter.Services.Loose.Core._2012_02.DataManagement;
using Teamcenter.Services.Loose.Core._2012_09.DataManagement;
using Teamcenter.Services.Loose.Core._2012_10.DataManagement;
using Teamcenter.Services.Loose.Core._2013_05.DataManagement;
using Teamcenter.Services.Loose.Core._2014_06.DataManagement;
using Teamcenter.Services.Loose.Core._2014_10.DataManagement;
using Teamcenter.Services.Loose.Core._2015_07.DataManagement;

namespace Teamcenter.Services.Loose.Core
{
    /// <summary>
    /// Any concrete subclass must override every abstract member below. The same short type names,
    /// such as DataManagement, CreateDatasetsResponse, WhereUsedResponse and SaveAsNewItemInfo,
    /// exist in several imported namespaces. That is why members below qualify them with the
    /// version namespace.
    /// </summary>
    public abstract class DataManagementService : _2006_03.DataManagement.DataManagement, _2007_01.DataManagement.DataManagement,
_2007_06.DataManagement.DataManagement, _2007_09.DataManagement.DataManagement, _2007_12.DataManagement.DataManagement,
_2008_05.DataManagement.DataManagement, _2008_06.DataManagement.DataManagement, _2009_10.DataManagement.DataManagement,
_2010_04.DataManagement.DataManagement, _2010_09.DataManagement.DataManagement, _2011_06.DataManagement.DataManagement,
_2012_02.DataManagement.DataManagement, _2012_09.DataManagement.DataManagement, _2012_10.DataManagement.DataManagement,
_2013_05.DataManagement.DataManagement, _2014_06.DataManagement.DataManagement, _2014_10.DataManagement.DataManagement,
_2015_07.DataManagement.DataManagement
    {
        /// <summary>
        /// Each call builds a new DataManagementRestBindingStub on the given connection; nothing is
        /// cached between calls. Any binding other than REST raises ArgumentOutOfRangeException for
        /// the parameter "connection", with the binding name in the message. A null connection or a
        /// null Binding fails with NullReferenceException before any comparison happens.
        /// </summary>
        public static DataManagementService getService(Connection connection)
        {
            // Both sides are upper-cased, so the match ignores letter case. ToUpper uses the
            // current culture's casing rules.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
                return new DataManagementRestBindingStub(connection);
            else
                throw new ArgumentOutOfRangeException("connection",
                    "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Takes the same ModelObject[] and Hashtable arguments as SetProperties below, so moving a
        /// caller to that replacement does not change its arguments.
        /// </summary>
        [Obsolete("As of Teamcenter 11.2, setDisplayProperties operation does not handle arrays values contains ',' as this method uses ',' as a separator. Use setProperties operation instead.")]
        public abstract ServiceData SetDisplayProperties(ModelObject[] Objects, Hashtable Attributes);

        /// <summary>
        /// CreateDatasets2 below takes DatasetProperties2[] and returns this same _2006_03
        /// CreateDatasetsResponse type, so code that reads the result carries over unchanged.
        /// </summary>
        [Obsolete("As of Tc 8, use the createDatasets2 operation.")]
        public abstract _2006_03.DataManagement.CreateDatasetsResponse CreateDatasets(DatasetProperties[] Input);

        /// <summary>
        /// Shares a shape with CreateItems and CreateConnections: an input array, then one
        /// Container and one RelationType passed alongside the whole array.
        /// </summary>
        public abstract CreateFoldersResponse CreateFolders(CreateFolderInput[] Folders, ModelObject Container, string RelationType);

        public abstract ServiceData ChangeOwnership(ObjectOwner[] Input);

        /// <summary>
        /// Returns only ServiceData, so the signature has no typed result structure for each
        /// object.
        /// </summary>
        public abstract ServiceData GetProperties(ModelObject[] Objects, string[] Attributes);

        public abstract CreateItemsResponse CreateItems(ItemProperties[] Properties, ModelObject Container, string RelationType);

        public abstract GenerateItemIdsAndInitialRevisionIdsResponse GenerateItemIdsAndInitialRevisionIds(GenerateItemIdsAndInitialRevisionIdsProperties[] Input);

        public abstract GenerateRevisionIdsResponse GenerateRevisionIds(GenerateRevisionIdsProperties[] Input);

        /// <summary>
        /// Input is an untyped Hashtable. Revise2 replaces it with a typed ReviseInfo[] and returns
        /// ReviseResponse2.
        /// </summary>
        [Obsolete("As of Tc 8, use the revise2 operation.")]
        public abstract ReviseResponse Revise(Hashtable Input);

        public abstract ServiceData DeleteObjects(ModelObject[] Objects);

        public abstract CreateRelationsResponse CreateRelations(Relationship[] Input);

        public abstract ServiceData DeleteRelations(Relationship[] Input);

        public abstract ServiceData SetProperties(ModelObject[] Objects, Hashtable Attributes);

        public abstract GenerateUIDResponse GenerateUID(int NUID);

        public abstract GetDatasetCreationRelatedInfoResponse GetDatasetCreationRelatedInfo(string TypeName, ModelObject ParentObject);

        public abstract MoveToNewFolderResponse MoveToNewFolder(MoveToNewFolderInfo[] MoveToNewFolderInfos);

        public abstract CreateOrUpdateFormsResponse CreateOrUpdateForms(FormInfo[] Info);

        public abstract GetItemCreationRelatedInfoResponse GetItemCreationRelatedInfo(string TypeName, ModelObject ParentObject);

        /// <summary>
        /// GetItemFromAttribute below takes the same NRev count and GetItemFromIdPref preference
        /// but a different info array.
        /// </summary>
        [Obsolete("As of Tc 8, use the getItemAndRelatedObjects operation.")]
        public abstract GetItemFromIdResponse GetItemFromId(GetItemFromIdInfo[] Infos, int NRev, GetItemFromIdPref Pref);

        [Obsolete("As of Tc 8, use the saveAsNewItem2 operation.")]
        public abstract SaveAsNewItemResponse SaveAsNewItem(_2007_01.DataManagement.SaveAsNewItemInfo[] Info);

        public abstract WhereReferencedResponse WhereReferenced(ModelObject[] Objects, int NumLevels);

        public abstract ServiceData RefreshObjects(ModelObject[] Objects);

        /// <summary>
        /// Overloaded by the _2012_02 WhereUsed below. Calls resolve by argument types:
        /// ModelObject[] with levels, precision flag and rule here, versus WhereUsedInputData[]
        /// with config parameters there. Each returns its own namespace's WhereUsedResponse.
        /// </summary>
        [Obsolete("As of Teamcenter 9.1, use the whereUsed operation from the _2012_02 namespace.")]
        public abstract _2007_01.DataManagement.WhereUsedResponse WhereUsed(ModelObject[] Objects, int NumLevels, bool WhereUsedPrecise, ModelObject Rule);

        /// <summary>
        /// Overloaded at the ExpandGRMRelationsPref2 form below. The preference type picks the
        /// overload and fixes whether ExpandGRMRelationsResponse or ExpandGRMRelationsResponse2
        /// comes back. The secondary-side pair works the same way.
        /// </summary>
        public abstract ExpandGRMRelationsResponse ExpandGRMRelationsForPrimary(ModelObject[] PrimaryObjects, ExpandGRMRelationsPref Pref);

        public abstract GetAvailableTypesResponse GetAvailableTypes(BaseClassInput[] Classes);

        public abstract ServiceData PurgeSequences(PurgeSequencesInfo[] Objects);

        public abstract ServiceData SetOrRemoveImmunity(SetOrRemoveImmunityInfo[] Objects);

        public abstract DatasetTypeInfoResponse GetDatasetTypeInfo(string[] DatasetTypeNames);

        /// <summary>
        /// The replacement ValidateValues takes ValidateInput[] and returns ValidateValuesResponse,
        /// so both the input and the result handling change.
        /// </summary>
        [Obsolete("As of Teamcenter 10.1, use the validateValues operation.")]
        public abstract ValidateItemIdsAndRevIdsResponse ValidateItemIdsAndRevIds(ValidateIdsInfo[] Infos);

        public abstract ExpandGRMRelationsResponse ExpandGRMRelationsForSecondary(ModelObject[] SecondaryObjects, ExpandGRMRelationsPref Pref);

        public abstract WhereReferencedByRelationNameResponse WhereReferencedByRelationName(WhereReferencedByRelationNameInfo[] Inputs, int NumLevels);

        public abstract ServiceData RemoveNamedReferenceFromDataset(RemoveNamedReferenceFromDatasetInfo[] Inputs);

        /// <summary>
        /// Same name and first parameter as the earlier ExpandGRMRelationsForPrimary. Only the
        /// Pref2 argument selects this overload.
        /// </summary>
        public abstract ExpandGRMRelationsResponse2 ExpandGRMRelationsForPrimary(ModelObject[] PrimaryObjects, ExpandGRMRelationsPref2 Pref);

        public abstract ExpandGRMRelationsResponse2 ExpandGRMRelationsForSecondary(ModelObject[] SecondaryObjects, ExpandGRMRelationsPref2 Pref);

        /// <summary>
        /// Identifies objects by UID strings. UnloadObjects below takes ModelObject instances
        /// instead.
        /// </summary>
        public abstract ServiceData LoadObjects(string[] Uids);

        public abstract ServiceData CreateAlternateIdentifiers(AlternateIdentifiersInput[] Input);

        public abstract GetContextAndIdentifiersResponse GetContextsAndIdentifierTypes(ModelObject[] TypeTags);

        public abstract ListAlternateIdDisplayRulesResponse ListAlternateIdDisplayRules(ListAlternateIdDisplayRulesInfo Input);

        public abstract ValidateAlternateIdResponse ValidateAlternateIds(ValidateAlternateIdInput[] Inputs);

        public abstract ServiceData UnloadObjects(ModelObject[] ObjsToUnload);

        public abstract DisplayableSubBOsResponse FindDisplayableSubBusinessObjects(BOWithExclusionIn[] Input);

        public abstract _2006_03.DataManagement.CreateDatasetsResponse CreateDatasets2(DatasetProperties2[] Input);

        public abstract GetItemAndRelatedObjectsResponse GetItemAndRelatedObjects(GetItemAndRelatedObjectsInfo[] Infos);

        public abstract ReviseResponse2 Revise2(ReviseInfo[] Info);

        public abstract SaveAsNewItemResponse2 SaveAsNewItem2(_2008_06.DataManagement.SaveAsNewItemInfo[] Info);

        public abstract GetNextIdsResponse GetNextIds(InfoForNextId[] VInfoForNextId);

        public abstract GetNRPatternsWithCountersResponse GetNRPatternsWithCounters(NRAttachInfo[] VAttachInfo);

        public abstract GetRevNRAttachResponse GetRevNRAttachDetails(TypeAndItemRevInfo[] TypeAndItemRevInfos);

        public abstract CreateOrUpdateRelationsResponse CreateOrUpdateRelations(CreateOrUpdateRelationsInfo[] Infos, bool Sync);

        public abstract CreateConnectionsResponse CreateConnections(ConnectionProperties[] Properties, ModelObject Container, string RelationType);

        public abstract CreateOrUpdateGDELinksResponse CreateOrUpdateGDELinks(GDELinkInfo[] GdeLinkInfos);

        public abstract CreateOrUpdateItemElementsResponse CreateOrUpdateItemElements(ItemElementProperties[] Properties);

        public abstract CreateResponse CreateObjects(CreateIn[] Input);

        public abstract AddParticipantOutput AddParticipants(AddParticipantInfo[] AddParticipantInfo);

        public abstract ServiceData RemoveParticipants(Participants[] Participants);

        public abstract GetTablePropertiesResponse GetTableProperties(ModelObject[] Table);

        public abstract ServiceData SetTableProperties(TableInfo[] TableData);

        public abstract GetItemFromAttributeResponse GetItemFromAttribute(GetItemFromAttributeInfo[] Infos, int NRev, GetItemFromIdPref Pref);

        public abstract DisplayableSubBusinessObjectsResponse FindDisplayableSubBusinessObjectsWithDisplayNames(BOWithExclusionIn[] Input);

        public abstract GetAvailableBusinessObjectTypesResponse GetAvailableTypesWithDisplayNames(BaseClassInput[] Classes);

        /// <summary>
        /// Reuses the name CreateDatasets rather than a numbered name. It is chosen when the caller
        /// passes _2010_04 DatasetInfo[] instead of DatasetProperties[], and it returns the
        /// _2010_04 response type, not the _2006_03 one.
        /// </summary>
        public abstract _2010_04.DataManagement.CreateDatasetsResponse CreateDatasets(_2010_04.DataManagement.DatasetInfo[] Input);

        public abstract GetDatasetCreationRelatedInfoResponse2 GetDatasetCreationRelatedInfo2(string TypeName, ModelObject ParentObject);

        /// <summary>
        /// The replacement GetLocalizedProperties2 near the end takes the same PropertyInfo[] input
        /// but returns LocalizedPropertyValuesResponse instead of LocalizedPropertyValuesList.
        /// </summary>
        [Obsolete("As of Teamcenter 11.2, this operation does not support to return the internal value of the status for a localized value. Use the getLocalizedProperties2 instead.")]
        public abstract LocalizedPropertyValuesList GetLocalizedProperties(PropertyInfo[] Info);

        [Obsolete("As of Teamcenter 9, the isLocalizable information is part of propertydescriptor.")]
        public abstract LocalizableStatusResponse IsPropertyLocalizable(LocalizableStatusInput[] InputInfo);

        /// <summary>
        /// Takes a single LocalizedPropertyValuesInfo, while SetLocalizedPropertyValues below takes
        /// an array of the same type.
        /// </summary>
        public abstract ServiceData SetLocalizedProperties(LocalizedPropertyValuesInfo Info);

        public abstract ServiceData SetLocalizedPropertyValues(LocalizedPropertyValuesInfo[] Info);

        /// <summary>
        /// Overloads the Hashtable-based SetProperties. This form takes typed PropInfo[] with an
        /// Options array and returns SetPropertyResponse rather than bare ServiceData.
        /// </summary>
        public abstract SetPropertyResponse SetProperties(PropInfo[] Info, String[] Options);

        public abstract VerifyExtensionResponse VerifyExtension(VerifyExtensionInfo[] ExtensionInfo);

        public abstract CreateOrUpdateStaticTableDataResponse CreateOrUpdateStaticTableData(StaticTableInfo StaticTableInfo, RowData[] RowProperties);

        public abstract StaticTableDataResponse GetStaticTableData(ModelObject StaticTable);

        public abstract EventTypesResponse GetEventTypes(EventObject[] Input);

        public abstract PostEventResponse PostEvent(PostEventObjectProperties[] Input, string EventTypeName);

        public abstract ValidateRevIdsResponse ValidateRevIds(ValidateRevIdsInfo[] Inputs);

        /// <summary>
        /// SaveAsObjects and SaveAsObjectAndRelate both point to SaveAsObjectsAndRelate below. That
        /// replacement takes _2014_10 SaveAsIn[] but still returns this _2011_06
        /// SaveAsObjectsResponse type.
        /// </summary>
        [Obsolete("As of Teamcenter 11.1, this function has been deprecated. Please use Teamcenter::Soa::Core::_2014_10::DataManagement::saveAsObjectsAndRelate instead.")]
        public abstract SaveAsObjectsResponse SaveAsObjects(_2011_06.DataManagement.SaveAsIn[] SaveAsIn);

        /// <summary>
        /// Overloaded at the second GetTraceReport below, which takes an array of
        /// TraceabilityInfoInput1 instead of one TraceabilityInfoInput. GetTraceReport2 accepts
        /// that array type, and GetTraceReportLegacy accepts this single-input type.
        /// </summary>
        [Obsolete("As of Teamcenter 10.1.2, use the getTraceReport2 operation. New getTraceReport operation returns BVR specific context line information also.")]
        public abstract TraceabilityReportOutput GetTraceReport(TraceabilityInfoInput Input);

        public abstract ValidationResponse ValidateIdValue(CreateIn[] Input);

        /// <summary>
        /// Returns the _2008_06 CreateResponse, the same type that CreateRelateAndSubmitObjects2
        /// returns at the end.
        /// </summary>
        public abstract _2008_06.DataManagement.CreateResponse BulkCreateObjects(BulkCreIn[] Input);

        public abstract _2012_02.DataManagement.WhereUsedResponse WhereUsed(WhereUsedInputData[] Input, WhereUsedConfigParameters ConfigParams);

        [Obsolete("As of Teamcenter 11.1, this function has been deprecated. Please use Teamcenter::Soa::Core::_2014_10::DataManagement::saveAsObjectsAndRelate instead.")]
        public abstract SaveAsObjectsResponse SaveAsObjectAndRelate(_2011_06.DataManagement.SaveAsIn[] SaveAsInput, RelateInfoIn[] RelateInfo);

        public abstract GetDatasetTypesWithFileExtensionResponse GetDatasetTypesWithFileExtension(string[] FileExtensions);

        [Obsolete("As of Teamcenter 10.1.2, use the getTraceReport2 operation. New getTraceReport operation returns BVR specific context line information also.")]
        public abstract TraceabilityReportOutput1 GetTraceReport(TraceabilityInfoInput1[] Input);

        /// <summary>
        /// Adds a LockObjects flag that the one-argument RefreshObjects does not have.
        /// </summary>
        public abstract ServiceData RefreshObjects2(ModelObject[] Objects, bool LockObjects);

        public abstract GetPasteRelationsResponse GetPasteRelations(GetPasteRelationsInputData[] Inputs);

        public abstract ReviseObjectsResponse ReviseObjects(ReviseIn[] ReviseIn);

        public abstract ValidateValuesResponse ValidateValues(ValidateInput[] Inputs);

        public abstract GetChildrenResponse GetChildren(GetChildrenInputData[] Inputs);

        public abstract SubTypeNamesResponse GetSubTypeNames(SubTypeNamesInput[] InBOTypeNames);

        public abstract GenerateNextValuesResponse GenerateNextValues(GenerateNextValuesIn[] GenerateNextValuesIn);

        /// <summary>
        /// Takes the same TraceabilityInfoInput1[] input as the array form of GetTraceReport, so
        /// moving between them changes only the call name and the output type read.
        /// </summary>
        public abstract TraceabilityReportOutput2 GetTraceReport2(TraceabilityInfoInput1[] Input);

        /// <summary>
        /// Takes the single TraceabilityInfoInput used by the first GetTraceReport overload and
        /// returns a separate TraceabilityReportOutputLegacy type.
        /// </summary>
        public abstract TraceabilityReportOutputLegacy GetTraceReportLegacy(TraceabilityInfoInput Input);

        public abstract ServiceData PruneNamedReferences(ModelObject[] NamedReferences);

        /// <summary>
        /// AddChildren and RemoveChildren take the same fully qualified _2014_10
        /// ChildrenInputData[] type, so one input array can be built for either call.
        /// </summary>
        public abstract ServiceData AddChildren(Teamcenter.Services.Loose.Core._2014_10.DataManagement.ChildrenInputData[] InputData);

        /// <summary>
        /// Takes the _2013_05 GetPasteRelationsInputData rather than the type used by
        /// GetPasteRelations, and returns GetPasteRelationsResponse2.
        /// </summary>
        public abstract GetPasteRelationsResponse2 GetPasteRelations2(_2013_05.DataManagement.GetPasteRelationsInputData[] Inputs);

        public abstract ServiceData RemoveChildren(Teamcenter.Services.Loose.Core._2014_10.DataManagement.ChildrenInputData[] InputData);
        
        public abstract GenerateIdsResponse GenerateIdsUsingIDGenerationRules(_2014_10.DataManagement.GenerateIdInput[] GenerateIdsInputs);

        /// <summary>
        /// Overloaded by the _2015_07 GetDeepCopyData at the end. This form takes an array of
        /// inputs; that one takes a single DeepCopyDataInput. Each returns its own namespace's
        /// GetDeepCopyDataResponse.
        /// </summary>
        public abstract _2014_10.DataManagement.GetDeepCopyDataResponse GetDeepCopyData(_2014_10.DataManagement.DeepCopyDataInput[] DeepCopyDataInput);

        public abstract _2011_06.DataManagement.SaveAsObjectsResponse SaveAsObjectsAndRelate(_2014_10.DataManagement.SaveAsIn[] IVecSoaSavAsIn, RelateInfoIn[] IVecSoaRelteInfoIn);


        /** 2015_07 Start**/
        public abstract LocalizedPropertyValuesResponse GetLocalizedProperties2(PropertyInfo[] PropertyInfo);

        /// <summary>
        /// Input is the _2015_07 CreatableSubBONamesInput array. The name is used as declared, so
        /// overriding members must match its spelling exactly.
        /// </summary>
        public abstract CreatableSubBONamesResponse GetCreatbleSubBuisnessObjectNames(_2015_07.DataManagement.CreatableSubBONamesInput[] Input);

        /// <summary>
        /// Declared among the 2015_07 operations but returns the _2013_05
        /// GenerateNextValuesResponse type, with input given as PropertyNamingruleInfo records.
        /// </summary>
        public abstract _2013_05.DataManagement.GenerateNextValuesResponse GenerateNextValuesForProperties(PropertyNamingruleInfo[] PropertyNamingRuleInfo);


        /// <summary>
        /// Both the input and response types are written with the _2015_07 namespace prefix.
        /// </summary>
        public abstract _2015_07.DataManagement.DomainOfObjectOrTypeResponse GetDomainOfObjectOrType(_2015_07.DataManagement.GetDomainInput[] Inputs);

        /// <summary>
        /// Takes CreateIn2[] rather than the CreateIn[] used by CreateObjects and ValidateIdValue,
        /// and returns the _2008_06 CreateResponse.
        /// </summary>
        public abstract _2008_06.DataManagement.CreateResponse CreateRelateAndSubmitObjects2(CreateIn2[] CreateInputs);

        /// <summary>
        /// Single-input form of GetDeepCopyData. Passing one _2015_07 DeepCopyDataInput instead of
        /// an array selects this overload.
        /// </summary>
        public abstract _2015_07.DataManagement.GetDeepCopyDataResponse GetDeepCopyData(_2015_07.DataManagement.DeepCopyDataInput DeepCopyDataInput);

        /*2015_07 End*/
    }
}
