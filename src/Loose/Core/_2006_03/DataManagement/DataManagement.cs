using System;

namespace Teamcenter.Services.Loose.Core._2006_03.DataManagement
{
    #region Client service interface
    /// <summary>
    /// Client service interface for the 2006-03 DataManagement operations.
    /// </summary>
    public interface DataManagement
    {
        #region SetDisplayProperties
        /// <summary>
        /// Sets display properties on the given business objects.
        /// </summary>
        [Obsolete("As of Teamcenter 11.2, setDisplayProperties operation does not handle arrays values contains ',' as this method uses ',' as a separator. Use setProperties operation instead.", false)]
        Teamcenter.Soa.Client.Model.ServiceData SetDisplayProperties(Teamcenter.Soa.Client.Model.ModelObject[] Objects, System.Collections.Hashtable Attributes);
        #endregion

        #region CreateDatasets
        /// <summary>
        /// Creates new <see cref="Dataset" /> objects.
        /// </summary>
        [Obsolete("As of Tc 8, use the createDatasets2 operation.", false)]
        CreateDatasetsResponse CreateDatasets(DatasetProperties[] Input);
        #endregion

        #region CreateFolders
        /// <summary>
        /// Creates new <see cref="Folder" /> objects and adds them to the given container.
        /// </summary>
        CreateFoldersResponse CreateFolders(CreateFolderInput[] Folders, Teamcenter.Soa.Client.Model.ModelObject Container, string RelationType);
        #endregion

        #region ChangeOwnership
        /// <summary>
        /// Changes the ownership of the specified business objects.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData ChangeOwnership(ObjectOwner[] Input);
        #endregion

        #region GetProperties
        /// <summary>
        /// Gets the requested properties for a collection of business objects.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData GetProperties(Teamcenter.Soa.Client.Model.ModelObject[] Objects, string[] Attributes);
        #endregion

        #region CreateItems
        /// <summary>
        /// Creates new <see cref="Item" /> objects and adds them to the given container.
        /// </summary>
        CreateItemsResponse CreateItems(ItemProperties[] Properties, Teamcenter.Soa.Client.Model.ModelObject Container, string RelationType);
        #endregion

        #region GenerateItemIdsAndInitialRevisionIds
        /// <summary>
        /// Generates item IDs and initial revision IDs.
        /// </summary>
        GenerateItemIdsAndInitialRevisionIdsResponse GenerateItemIdsAndInitialRevisionIds(GenerateItemIdsAndInitialRevisionIdsProperties[] Input);
        #endregion

        #region GenerateRevisionIds
        /// <summary>
        /// Generates new revision IDs for item revisions.
        /// </summary>
        GenerateRevisionIdsResponse GenerateRevisionIds(GenerateRevisionIdsProperties[] Input);
        #endregion

        #region Revise
        /// <summary>
        /// Flagged obsolete without being an error, so existing callers still compile; new code
        /// should use the 2008-06 Revise2 operation, which takes a typed ReviseInfo array instead
        /// of this untyped Hashtable.
        /// </summary>
        [Obsolete("As of Tc 8, use the revise2 operation.", false)]
        ReviseResponse Revise(System.Collections.Hashtable Input);
        #endregion

        #region DeleteObjects
        /// <summary>
        /// Deletes the given business objects.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData DeleteObjects(Teamcenter.Soa.Client.Model.ModelObject[] Objects);
        #endregion

        #region CreateRelations
        /// <summary>
        /// Creates relations between primary and secondary business objects.
        /// </summary>
        CreateRelationsResponse CreateRelations(Relationship[] Input);
        #endregion

        #region DeleteRelations
        /// <summary>
        /// Deletes relations between objects.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData DeleteRelations(Relationship[] Input);
        #endregion
    }
    #endregion
}
