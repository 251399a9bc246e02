/*
 * Declares a broad set of data-management operations. They cover sub-type discovery, dataset and
 * item creation, revise and save-as, ID and naming-rule queries, create-or-update of relations,
 * GDE links and item elements, connections, generic object creation and participants. Most take
 * one input array. CreateConnections also takes a container and a relation type, like
 * CreateFolders and CreateItems.
 */
namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public interface DataManagement
    {
        DisplayableSubBOsResponse FindDisplayableSubBusinessObjects(BOWithExclusionIn[] Input);
        /// <summary>
        /// Returns the CreateDatasetsResponse of the namespace that declares CreateDatasets, so
        /// both calls yield the same result type.
        /// </summary>
        Teamcenter.Services.Loose.Core._2006_03.DataManagement.CreateDatasetsResponse CreateDatasets2(DatasetProperties2[] Input);
        GetItemAndRelatedObjectsResponse GetItemAndRelatedObjects(GetItemAndRelatedObjectsInfo[] Infos);
        ReviseResponse2 Revise2(ReviseInfo[] Info);
        SaveAsNewItemResponse2 SaveAsNewItem2(SaveAsNewItemInfo[] Info);
        GetNextIdsResponse GetNextIds(InfoForNextId[] VInfoForNextId);
        GetNRPatternsWithCountersResponse GetNRPatternsWithCounters(NRAttachInfo[] VAttachInfo);
        GetRevNRAttachResponse GetRevNRAttachDetails(TypeAndItemRevInfo[] TypeAndItemRevInfos);
        CreateOrUpdateRelationsResponse CreateOrUpdateRelations(CreateOrUpdateRelationsInfo[] Infos, bool Sync);
        CreateConnectionsResponse CreateConnections(ConnectionProperties[] Properties, Teamcenter.Soa.Client.Model.ModelObject Container, string RelationType);
        CreateOrUpdateGDELinksResponse CreateOrUpdateGDELinks(GDELinkInfo[] GdeLinkInfos);
        CreateOrUpdateItemElementsResponse CreateOrUpdateItemElements(ItemElementProperties[] Properties);
        /// <summary>
        /// CreateResponse is also the result type of CreateRelateAndSubmitObjects2.
        /// </summary>
        CreateResponse CreateObjects(CreateIn[] Input);
        AddParticipantOutput AddParticipants(AddParticipantInfo[] AddParticipantInfo);
        Teamcenter.Soa.Client.Model.ServiceData RemoveParticipants(Participants[] Participants);
    }
}
