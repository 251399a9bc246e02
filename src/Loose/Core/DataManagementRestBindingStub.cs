/*
 * Implements the DataManagement service over a REST connection by handing every operation to the
 * connection's sender. Each public operation has the same shape: push a request id, pack its
 * arguments into an object array in declaration order, call Invoke2 with the port name and
 * interface type of the dated namespace its types come from, cast the result to the declared
 * response type, and pop the request id in a finally block. Port names and interface types are
 * kept as constant pairs, one pair per dated namespace. The static converters in the region map
 * local input structures to wire objects, and wire responses back to local ones through a
 * PopulateModel.
 */
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using WireDM = Teamcenter.Schemas.Core._2008_06.Datamanagement;

namespace Teamcenter.Services.Loose.Core
{
    /**
     * REST binding of the DataManagement service.
     */
    public class DataManagementRestBindingStub : DataManagementService
    {
        /// <summary>
        /// Sender read from the connection in the constructor; every operation pushes and pops a
        /// request id on it around its Invoke2 call.
        /// </summary>
        private Sender restSender;
        /// <summary>
        /// Model manager of the connection, cast to PopulateModel in the constructor; the static
        /// toLocal converters take a PopulateModel argument to load service data and model objects
        /// from wire responses.
        /// </summary>
        private PopulateModel modelManager;
        /// <summary>
        /// Connection given to the constructor, stored as passed.
        /// </summary>
        private Connection localConnection;

        /// <summary>
        /// Port name and interface type for the _2006_03 operations; each later pair does the same
        /// for its own dated namespace, and an operation always passes both members of a single
        /// pair to Invoke2.
        /// </summary>
        private static readonly string DATAMANAGEMENT_200603_PORT_NAME = "Core-2006-03-DataManagement";
        private static readonly Type DATAMANAGEMENT_200603_INTERFACE = typeof(Teamcenter.Services.Loose.Core._2006_03.DataManagement.DataManagement);
        /// <summary>
        /// _2007_01 pair, used by SetProperties with an attribute table, GenerateUID, the dataset
        /// and item creation-info lookups, MoveToNewFolder, CreateOrUpdateForms, GetItemFromId,
        /// SaveAsNewItem, WhereReferenced, RefreshObjects and WhereUsed with a level count.
        /// </summary>
        private static readonly string DATAMANAGEMENT_200701_PORT_NAME = "Core-2007-01-DataManagement";
        private static readonly Type DATAMANAGEMENT_200701_INTERFACE = typeof(Teamcenter.Services.Loose.Core._2007_01.DataManagement.DataManagement);
        /// <summary>
        /// _2007_06 pair, used by the first ExpandGRMRelations overloads, GetAvailableTypes,
        /// PurgeSequences, SetOrRemoveImmunity, GetDatasetTypeInfo, ValidateItemIdsAndRevIds and
        /// WhereReferencedByRelationName.
        /// </summary>
        private static readonly string DATAMANAGEMENT_200706_PORT_NAME = "Core-2007-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_200706_INTERFACE = typeof(Teamcenter.Services.Loose.Core._2007_06.DataManagement.DataManagement);
        /// <summary>
        /// _2007_09 pair, used by RemoveNamedReferenceFromDataset, the ExpandGRMRelations overloads
        /// that take ExpandGRMRelationsPref2, and LoadObjects.
        /// </summary>
        private static readonly string DATAMANAGEMENT_200709_PORT_NAME = "Core-2007-09-DataManagement";
        private static readonly Type DATAMANAGEMENT_200709_INTERFACE = typeof(Teamcenter.Services.Loose.Core._2007_09.DataManagement.DataManagement);
        /// <summary>
        /// _2007_12 pair, used by the four alternate-identifier operations.
        /// </summary>
        private static readonly string DATAMANAGEMENT_200712_PORT_NAME = "Core-2007-12-DataManagement";
        private static readonly Type DATAMANAGEMENT_200712_INTERFACE = typeof(Teamcenter.Services.Loose.Core._2007_12.DataManagement.DataManagement);
        /// <summary>
        /// UnloadObjects is the only operation that uses this pair.
        /// </summary>
        private static readonly string DATAMANAGEMENT_200805_PORT_NAME = "Core-2008-05-DataManagement";
        private static readonly Type DATAMANAGEMENT_200805_INTERFACE = typeof(Teamcenter.Services.Loose.Core._2008_05.DataManagement.DataManagement);
        /// <summary>
        /// _2008_06 pair, the one used by the most operations here, including CreateDatasets2,
        /// Revise2, SaveAsNewItem2, CreateObjects and the participant operations.
        /// </summary>
        private static readonly string DATAMANAGEMENT_200806_PORT_NAME = "Core-2008-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_200806_INTERFACE = typeof(Teamcenter.Services.Loose.Core._2008_06.DataManagement.DataManagement);
        /// <summary>
        /// _2009_10 pair, used by GetTableProperties, SetTableProperties and GetItemFromAttribute.
        /// </summary>
        private static readonly string DATAMANAGEMENT_200910_PORT_NAME = "Core-2009-10-DataManagement";
        private static readonly Type DATAMANAGEMENT_200910_INTERFACE = typeof(Teamcenter.Services.Loose.Core._2009_10.DataManagement.DataManagement);
        /// <summary>
        /// _2010_04 pair, used by the display-name lookups, the DatasetInfo overload of
        /// CreateDatasets, GetDatasetCreationRelatedInfo2 and the localized-property operations.
        /// </summary>
        private static readonly string DATAMANAGEMENT_201004_PORT_NAME = "Core-2010-04-DataManagement";
        private static readonly Type DATAMANAGEMENT_201004_INTERFACE = typeof(Teamcenter.Services.Loose.Core._2010_04.DataManagement.DataManagement);
        /// <summary>
        /// _2010_09 pair, used by SetProperties with PropInfo and options, VerifyExtension, the
        /// static-table operations, GetEventTypes and PostEvent.
        /// </summary>
        private static readonly string DATAMANAGEMENT_201009_PORT_NAME = "Core-2010-09-DataManagement";
        private static readonly Type DATAMANAGEMENT_201009_INTERFACE = typeof(Teamcenter.Services.Loose.Core._2010_09.DataManagement.DataManagement);
        /// <summary>
        /// _2011_06 pair, used by ValidateRevIds, SaveAsObjects and the single-input
        /// GetTraceReport.
        /// </summary>
        private static readonly string DATAMANAGEMENT_201106_PORT_NAME = "Core-2011-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_201106_INTERFACE = typeof(Teamcenter.Services.Loose.Core._2011_06.DataManagement.DataManagement);
        /// <summary>
        /// _2012_02 pair, used by ValidateIdValue, BulkCreateObjects and WhereUsed with config
        /// parameters.
        /// </summary>
        private static readonly string DATAMANAGEMENT_201202_PORT_NAME = "Core-2012-02-DataManagement";
        private static readonly Type DATAMANAGEMENT_201202_INTERFACE = typeof(Teamcenter.Services.Loose.Core._2012_02.DataManagement.DataManagement);
        /// <summary>
        /// SaveAsObjectAndRelate is the only operation that uses this pair.
        /// </summary>
        private static readonly string DATAMANAGEMENT_201209_PORT_NAME = "Core-2012-09-DataManagement";
        private static readonly Type DATAMANAGEMENT_201209_INTERFACE = typeof(Teamcenter.Services.Loose.Core._2012_09.DataManagement.DataManagement);
        /// <summary>
        /// _2012_10 pair, used by GetDatasetTypesWithFileExtension, the array-input GetTraceReport
        /// and RefreshObjects2.
        /// </summary>
        private static readonly string DATAMANAGEMENT_201210_PORT_NAME = "Core-2012-10-DataManagement";
        private static readonly Type DATAMANAGEMENT_201210_INTERFACE = typeof(Teamcenter.Services.Loose.Core._2012_10.DataManagement.DataManagement);
        /// <summary>
        /// _2013_05 pair, used by GetPasteRelations, ReviseObjects, ValidateValues, GetChildren,
        /// GetSubTypeNames and GenerateNextValues.
        /// </summary>
        private static readonly string DATAMANAGEMENT_201305_PORT_NAME = "Core-2013-05-DataManagement";
        private static readonly Type DATAMANAGEMENT_201305_INTERFACE = typeof(Teamcenter.Services.Loose.Core._2013_05.DataManagement.DataManagement);
        /// <summary>
        /// _2014_06 pair, used only by GetTraceReport2 and GetTraceReportLegacy.
        /// </summary>
        private static readonly string DATAMANAGEMENT_201406_PORT_NAME = "Core-2014-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_201406_INTERFACE = typeof(Teamcenter.Services.Loose.Core._2014_06.DataManagement.DataManagement);
        /// <summary>
        /// _2014_10 pair, used by PruneNamedReferences, AddChildren, RemoveChildren,
        /// GetPasteRelations2, GenerateIdsUsingIDGenerationRules, the array-input GetDeepCopyData
        /// and SaveAsObjectsAndRelate.
        /// </summary>
        private static readonly string DATAMANAGEMENT_201410_PORT_NAME = "Core-2014-10-DataManagement";
        private static readonly Type DATAMANAGEMENT_201410_INTERFACE = typeof(Teamcenter.Services.Loose.Core._2014_10.DataManagement.DataManagement);
        /// <summary>
        /// _2015_07 pair, the newest here, used by GetLocalizedProperties2,
        /// GetCreatbleSubBuisnessObjectNames, GenerateNextValuesForProperties,
        /// GetDomainOfObjectOrType, CreateRelateAndSubmitObjects2 and the single-input
        /// GetDeepCopyData.
        /// </summary>
        private static readonly string DATAMANAGEMENT_201507_PORT_NAME = "Core-2015-07-DataManagement";
        private static readonly Type DATAMANAGEMENT_201507_INTERFACE = typeof(Teamcenter.Services.Loose.Core._2015_07.DataManagement.DataManagement);

        /// <summary>
        /// Binds the stub to one connection, which must already expose a Sender and a ModelManager
        /// that is a PopulateModel, because both are read here and stored for every later call.
        /// </summary>
        public DataManagementRestBindingStub(Connection connection)
        {
            // The connection is kept next to the two values taken from it.
            localConnection = connection;
            // Read once; operations use this stored reference rather than asking the connection
            // again.
            restSender = connection.Sender;
            // The direct cast throws InvalidCastException if the model manager is some other type,
            // so construction fails before any operation can run; a null model manager passes the
            // cast as null.
            modelManager = (PopulateModel)connection.ModelManager;
        }

        #region Type Converters

        /// <summary>
        /// Wraps a local model object as a new wire object, setting only its uid; a null reference
        /// becomes a wire object carrying NullModelObject.NULL_ID, so the other converters can pass
        /// absent references without their own null check.
        /// </summary>
        private static Teamcenter.Schemas.Soa._2006_03.Base.ModelObject toWire(Teamcenter.Soa.Client.Model.ModelObject local)
        {
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wire = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            wire.setUid(local == null ? Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID : local.Uid);
            return wire;
        }

        /// <summary>
        /// Copies the seven fields of one deep-copy entry one for one; only OtherSideObjectTag
        /// needs converting, through the model-object overload, so a null tag goes out as NULL_ID
        /// while a null entry throws NullReferenceException.
        /// </summary>
        public static WireDM.DeepCopyData toWire(_2008_06.DataManagement.DeepCopyData local)
        {
            WireDM.DeepCopyData wire = new WireDM.DeepCopyData();
            wire.setAction(local.Action);
            wire.setIsTargetPrimary(local.IsTargetPrimary);
            wire.setIsRequired(local.IsRequired);
            wire.setCopyRelations(local.CopyRelations);
            wire.setOtherSideObjectTag(toWire(local.OtherSideObjectTag));
            wire.setRelationTypeName(local.RelationTypeName);
            wire.setNewName(local.NewName);
            return wire;
        }

        /// <summary>
        /// Builds the wire master-form block: the form reference by uid, then one name/values pair
        /// for each PropertyValueInfo entry, in the same order as the local array.
        /// </summary>
        public static WireDM.MasterFormPropertiesInfo toWire(_2008_06.DataManagement.MasterFormPropertiesInfo local)
        {
            WireDM.MasterFormPropertiesInfo wire = new WireDM.MasterFormPropertiesInfo();
            wire.setForm(toWire(local.Form));
            ArrayList propertyValueInfo = new ArrayList();
            // A null PropertyValueInfo array throws NullReferenceException at Length; an empty
            // array gives an empty list, and the form reference is still set.
            for (int i = 0; i < local.PropertyValueInfo.Length; i++)
            {
                WireDM.PropertyNameValueInfo nameValue = new WireDM.PropertyNameValueInfo();
                nameValue.setPropertyName(local.PropertyValueInfo[i].PropertyName);
                // The ArrayList constructor copies the values into a fresh list, so later changes
                // to the local array do not reach the wire object; a null PropertyValues array
                // makes that constructor throw ArgumentNullException.
                nameValue.setPropertyValues(new ArrayList(local.PropertyValueInfo[i].PropertyValues));
                propertyValueInfo.Add(nameValue);
            }
            wire.setPropertyValueInfo(propertyValueInfo);
            return wire;
        }

        /// <summary>
        /// Converts the deep-copy array element by element into an ArrayList in the same order; a
        /// null array throws at Length, and two entries give a two-element list.
        /// </summary>
        private static ArrayList toWire(_2008_06.DataManagement.DeepCopyData[] local)
        {
            ArrayList wire = new ArrayList();
            for (int i = 0; i < local.Length; i++)
            {
                wire.Add(toWire(local[i]));
            }
            return wire;
        }

        /// <summary>
        /// Maps one revise request: the base revision goes by uid, the deep-copy entries through
        /// the array converter and the new revision's master form through the form converter, so a
        /// null DeepCopyInfo array or null form info throws instead of being sent empty.
        /// </summary>
        public static WireDM.ReviseInfo toWire(_2008_06.DataManagement.ReviseInfo local)
        {
            WireDM.ReviseInfo wire = new WireDM.ReviseInfo();
            wire.setClientId(local.ClientId);
            wire.setBaseItemRevision(toWire(local.BaseItemRevision));
            wire.setNewRevId(local.NewRevId);
            wire.setName(local.Name);
            wire.setDescription(local.Description);
            wire.setDeepCopyInfo(toWire(local.DeepCopyInfo));
            wire.setNewItemRevisionMasterProperties(toWire(local.NewItemRevisionMasterProperties));
            return wire;
        }

        /// <summary>
        /// Same mapping as the revise request plus the new item id and the item master form; both
        /// master-form blocks go through the form converter, in item-then-revision order.
        /// </summary>
        public static WireDM.SaveAsNewItemInfo toWire(_2008_06.DataManagement.SaveAsNewItemInfo local)
        {
            WireDM.SaveAsNewItemInfo wire = new WireDM.SaveAsNewItemInfo();
            wire.setClientId(local.ClientId);
            wire.setBaseItemRevision(toWire(local.BaseItemRevision));
            wire.setNewItemId(local.NewItemId);
            wire.setNewRevId(local.NewRevId);
            wire.setName(local.Name);
            wire.setDescription(local.Description);
            wire.setDeepCopyInfo(toWire(local.DeepCopyInfo));
            wire.setNewItemMasterProperties(toWire(local.NewItemMasterProperties));
            wire.setNewItemRevisionMasterProperties(toWire(local.NewItemRevisionMasterProperties));
            return wire;
        }

        /// <summary>
        /// Rebuilds related-object entries from a wire list: the result array is sized to the list
        /// count, each element is cast to the wire type, where a foreign element throws
        /// InvalidCastException, and each related object is resolved through LoadObjectData; an
        /// empty list gives an empty array.
        /// </summary>
        private static _2008_06.DataManagement.RelatedObjectInfo[] toLocal(IList wire, PopulateModel modelManager)
        {
            _2008_06.DataManagement.RelatedObjectInfo[] local = new _2008_06.DataManagement.RelatedObjectInfo[wire.Count];
            for (int i = 0; i < wire.Count; i++)
            {
                WireDM.RelatedObjectInfo related = (WireDM.RelatedObjectInfo)wire[i];
                local[i] = new _2008_06.DataManagement.RelatedObjectInfo();
                local[i].Action = related.getAction();
                local[i].IsSecondary = related.getIsSecondary();
                local[i].RelatedObject = modelManager.LoadObjectData(related.getRelatedObject());
            }
            return local;
        }

        /// <summary>
        /// Turns a wire revise response into the local one: the service data is loaded first, then
        /// each map entry becomes a ReviseOutput with its new revision and related objects.
        /// </summary>
        public static _2008_06.DataManagement.ReviseResponse2 toLocal(WireDM.ReviseResponse2 wire, PopulateModel modelManager)
        {
            _2008_06.DataManagement.ReviseResponse2 local = new _2008_06.DataManagement.ReviseResponse2();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            foreach (WireDM.ReviseOutputMap entry in wire.getReviseOutputMap())
            {
                WireDM.ReviseOutput value = entry.getValue();
                _2008_06.DataManagement.ReviseOutput output = new _2008_06.DataManagement.ReviseOutput();
                output.NewItemRev = modelManager.LoadObjectData(value.getNewItemRev());
                output.RelatedObjects = toLocal(value.getRelatedObjects(), modelManager);
                string clientId = entry.getKey();
                // Entries are added in the wire map's iteration order, keyed by the string from
                // getKey.
                local.ReviseOutputMap.Add(clientId, output);
            }
            return local;
        }

        /// <summary>
        /// Mirror of the revise-response conversion for save-as, with the new item resolved next to
        /// the new revision and the related objects before the entry is added under its key.
        /// </summary>
        public static _2008_06.DataManagement.SaveAsNewItemResponse2 toLocal(WireDM.SaveAsNewItemResponse2 wire, PopulateModel modelManager)
        {
            _2008_06.DataManagement.SaveAsNewItemResponse2 local = new _2008_06.DataManagement.SaveAsNewItemResponse2();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            foreach (WireDM.SaveAsOutputMap entry in wire.getSaveAsOutputMap())
            {
                WireDM.SaveAsNewItemOutput2 value = entry.getValue();
                _2008_06.DataManagement.SaveAsNewItemOutput2 output = new _2008_06.DataManagement.SaveAsNewItemOutput2();
                output.NewItem = modelManager.LoadObjectData(value.getNewItem());
                output.NewItemRev = modelManager.LoadObjectData(value.getNewItemRev());
                output.RelatedObjects = toLocal(value.getRelatedObjects(), modelManager);
                string clientId = entry.getKey();
                local.SaveAsOutputMap.Add(clientId, output);
            }
            return local;
        }

        #endregion

        /// <summary>
        /// Sends Objects and the Attributes table to SetDisplayProperties on the _2006_03 port and
        /// returns the resulting ServiceData; the operations below repeat this shape with their own
        /// port pair, operation name and argument list.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData SetDisplayProperties(Teamcenter.Soa.Client.Model.ModelObject[] Objects, System.Collections.Hashtable Attributes)
        {
            try
            {
                // Pushed inside try, so the finally pop runs for every outcome after this point,
                // including an exception from Invoke2 or from the cast.
                restSender.PushRequestId();
                // Arguments go in the order the method declares them; position is all that links a
                // value to its parameter, as the example's handler shows by reading the input
                // array from slot 0.
                object[] parameters = new object[] { Objects, Attributes };
                // The port name, the operation name as a plain string and the interface type of
                // the same dated namespace go together; a mismatched pair or misspelled name
                // compiles and only shows up at run time.
                object response = restSender.Invoke2(DATAMANAGEMENT_200603_PORT_NAME, "SetDisplayProperties", DATAMANAGEMENT_200603_INTERFACE, parameters);
                // The direct cast throws InvalidCastException when Invoke2 returns another type
                // and passes null through unchanged.
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                // Pops the id pushed above; it runs on success and on exception alike, so pushes
                // and pops stay paired across calls.
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// One of two CreateDatasets overloads; this one takes _2006_03 DatasetProperties and uses
        /// the _2006_03 port, while the DatasetInfo overload further down goes to the _2010_04 port
        /// under the same operation name.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2006_03.DataManagement.CreateDatasetsResponse CreateDatasets(Teamcenter.Services.Loose.Core._2006_03.DataManagement.DatasetProperties[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                object response = restSender.Invoke2(DATAMANAGEMENT_200603_PORT_NAME, "CreateDatasets", DATAMANAGEMENT_200603_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2006_03.DataManagement.CreateDatasetsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Packs Folders, Container and RelationType in that order; CreateItems and
        /// CreateConnections use the same three-slot layout of inputs, container and relation type
        /// name.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2006_03.DataManagement.CreateFoldersResponse CreateFolders(Teamcenter.Services.Loose.Core._2006_03.DataManagement.CreateFolderInput[] Folders, Teamcenter.Soa.Client.Model.ModelObject Container, string RelationType)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Folders, Container, RelationType };
                object response = restSender.Invoke2(DATAMANAGEMENT_200603_PORT_NAME, "CreateFolders", DATAMANAGEMENT_200603_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2006_03.DataManagement.CreateFoldersResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the ObjectOwner array as the only argument and returns plain ServiceData rather
        /// than an operation-specific response.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData ChangeOwnership(Teamcenter.Services.Loose.Core._2006_03.DataManagement.ObjectOwner[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                object response = restSender.Invoke2(DATAMANAGEMENT_200603_PORT_NAME, "ChangeOwnership", DATAMANAGEMENT_200603_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Attributes here is a string array of property names, unlike the Hashtable of
        /// SetDisplayProperties; both go through the _2006_03 port with Objects first.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData GetProperties(Teamcenter.Soa.Client.Model.ModelObject[] Objects, string[] Attributes)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Objects, Attributes };
                object response = restSender.Invoke2(DATAMANAGEMENT_200603_PORT_NAME, "GetProperties", DATAMANAGEMENT_200603_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Properties, Container and RelationType fill the three slots in order; the result is cast
        /// to CreateItemsResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2006_03.DataManagement.CreateItemsResponse CreateItems(Teamcenter.Services.Loose.Core._2006_03.DataManagement.ItemProperties[] Properties, Teamcenter.Soa.Client.Model.ModelObject Container, string RelationType)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Properties, Container, RelationType };
                object response = restSender.Invoke2(DATAMANAGEMENT_200603_PORT_NAME, "CreateItems", DATAMANAGEMENT_200603_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2006_03.DataManagement.CreateItemsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Single-argument call whose result is cast to
        /// GenerateItemIdsAndInitialRevisionIdsResponse; a null Input array is stored as null in
        /// the slot and reaches Invoke2 unchanged.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2006_03.DataManagement.GenerateItemIdsAndInitialRevisionIdsResponse GenerateItemIdsAndInitialRevisionIds(Teamcenter.Services.Loose.Core._2006_03.DataManagement.GenerateItemIdsAndInitialRevisionIdsProperties[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                object response = restSender.Invoke2(DATAMANAGEMENT_200603_PORT_NAME, "GenerateItemIdsAndInitialRevisionIds", DATAMANAGEMENT_200603_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2006_03.DataManagement.GenerateItemIdsAndInitialRevisionIdsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Like the item-and-revision id call above but with revision-id properties only, on the
        /// same _2006_03 port.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2006_03.DataManagement.GenerateRevisionIdsResponse GenerateRevisionIds(Teamcenter.Services.Loose.Core._2006_03.DataManagement.GenerateRevisionIdsProperties[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                object response = restSender.Invoke2(DATAMANAGEMENT_200603_PORT_NAME, "GenerateRevisionIds", DATAMANAGEMENT_200603_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2006_03.DataManagement.GenerateRevisionIdsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes the whole request as one Hashtable, sent as the only slot; its keys and values are
        /// not checked before Invoke2.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2006_03.DataManagement.ReviseResponse Revise(System.Collections.Hashtable Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                object response = restSender.Invoke2(DATAMANAGEMENT_200603_PORT_NAME, "Revise", DATAMANAGEMENT_200603_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2006_03.DataManagement.ReviseResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the objects to delete in one slot and returns ServiceData.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData DeleteObjects(Teamcenter.Soa.Client.Model.ModelObject[] Objects)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Objects };
                object response = restSender.Invoke2(DATAMANAGEMENT_200603_PORT_NAME, "DeleteObjects", DATAMANAGEMENT_200603_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Relationship array in, CreateRelationsResponse out, through the _2006_03 pair.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2006_03.DataManagement.CreateRelationsResponse CreateRelations(Teamcenter.Services.Loose.Core._2006_03.DataManagement.Relationship[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                object response = restSender.Invoke2(DATAMANAGEMENT_200603_PORT_NAME, "CreateRelations", DATAMANAGEMENT_200603_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2006_03.DataManagement.CreateRelationsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Uses the same Relationship input type as CreateRelations but returns plain ServiceData.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData DeleteRelations(Teamcenter.Services.Loose.Core._2006_03.DataManagement.Relationship[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                object response = restSender.Invoke2(DATAMANAGEMENT_200603_PORT_NAME, "DeleteRelations", DATAMANAGEMENT_200603_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Shares its name with the _2010_09 SetProperties overload below; the compiler picks by
        /// argument types, and this one, taking model objects and a Hashtable, goes to the _2007_01
        /// port.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData SetProperties(Teamcenter.Soa.Client.Model.ModelObject[] Objects, System.Collections.Hashtable Attributes)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Objects, Attributes };
                object response = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "SetProperties", DATAMANAGEMENT_200701_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The int NUID is boxed into the object array; zero or negative counts are passed on
        /// without a check.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2007_01.DataManagement.GenerateUIDResponse GenerateUID(int NUID)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { NUID };
                object response = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "GenerateUID", DATAMANAGEMENT_200701_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2007_01.DataManagement.GenerateUIDResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// GetDatasetCreationRelatedInfo2 further down takes the same TypeName and ParentObject
        /// pair but goes under a different operation name to the _2010_04 port.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2007_01.DataManagement.GetDatasetCreationRelatedInfoResponse GetDatasetCreationRelatedInfo(string TypeName, Teamcenter.Soa.Client.Model.ModelObject ParentObject)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { TypeName, ParentObject };
                object response = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "GetDatasetCreationRelatedInfo", DATAMANAGEMENT_200701_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2007_01.DataManagement.GetDatasetCreationRelatedInfoResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the MoveToNewFolderInfo array as one slot and casts the reply to
        /// MoveToNewFolderResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2007_01.DataManagement.MoveToNewFolderResponse MoveToNewFolder(Teamcenter.Services.Loose.Core._2007_01.DataManagement.MoveToNewFolderInfo[] MoveToNewFolderInfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { MoveToNewFolderInfos };
                object response = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "MoveToNewFolder", DATAMANAGEMENT_200701_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2007_01.DataManagement.MoveToNewFolderResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Creates or updates forms from the FormInfo array in a single call on the _2007_01 port.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2007_01.DataManagement.CreateOrUpdateFormsResponse CreateOrUpdateForms(Teamcenter.Services.Loose.Core._2007_01.DataManagement.FormInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Info };
                object response = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "CreateOrUpdateForms", DATAMANAGEMENT_200701_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2007_01.DataManagement.CreateOrUpdateFormsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same two-argument layout as the dataset creation-info lookup, type name first and parent
        /// object second, but for items.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2007_01.DataManagement.GetItemCreationRelatedInfoResponse GetItemCreationRelatedInfo(string TypeName, Teamcenter.Soa.Client.Model.ModelObject ParentObject)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { TypeName, ParentObject };
                object response = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "GetItemCreationRelatedInfo", DATAMANAGEMENT_200701_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2007_01.DataManagement.GetItemCreationRelatedInfoResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Three slots in order: Infos, the boxed int NRev and Pref; GetItemFromAttribute reuses
        /// the same Pref type and slot layout on the _2009_10 port.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2007_01.DataManagement.GetItemFromIdResponse GetItemFromId(Teamcenter.Services.Loose.Core._2007_01.DataManagement.GetItemFromIdInfo[] Infos, int NRev, Teamcenter.Services.Loose.Core._2007_01.DataManagement.GetItemFromIdPref Pref)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Infos, NRev, Pref };
                object response = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "GetItemFromId", DATAMANAGEMENT_200701_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2007_01.DataManagement.GetItemFromIdResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends SaveAsNewItemInfo structures as they are and casts to the _2007_01
        /// SaveAsNewItemResponse; SaveAsNewItem2 is the _2008_06 operation.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2007_01.DataManagement.SaveAsNewItemResponse SaveAsNewItem(Teamcenter.Services.Loose.Core._2007_01.DataManagement.SaveAsNewItemInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Info };
                object response = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "SaveAsNewItem", DATAMANAGEMENT_200701_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2007_01.DataManagement.SaveAsNewItemResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// NumLevels travels as a boxed int in the second slot, after the object array.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2007_01.DataManagement.WhereReferencedResponse WhereReferenced(Teamcenter.Soa.Client.Model.ModelObject[] Objects, int NumLevels)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Objects, NumLevels };
                object response = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "WhereReferenced", DATAMANAGEMENT_200701_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2007_01.DataManagement.WhereReferencedResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Only the object array goes out; RefreshObjects2 on the _2012_10 port adds a LockObjects
        /// flag as a second slot.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData RefreshObjects(Teamcenter.Soa.Client.Model.ModelObject[] Objects)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Objects };
                object response = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "RefreshObjects", DATAMANAGEMENT_200701_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Four slots: Objects, the boxed NumLevels, the boxed WhereUsedPrecise flag and Rule; a
        /// null Rule is stored as null. The _2012_02 WhereUsed overload takes input structures and
        /// config parameters instead.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2007_01.DataManagement.WhereUsedResponse WhereUsed(Teamcenter.Soa.Client.Model.ModelObject[] Objects, int NumLevels, bool WhereUsedPrecise, Teamcenter.Soa.Client.Model.ModelObject Rule)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Objects, NumLevels, WhereUsedPrecise, Rule };
                object response = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "WhereUsed", DATAMANAGEMENT_200701_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2007_01.DataManagement.WhereUsedResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// First of four ExpandGRMRelations methods; the Pref type picks the overload, and
        /// ExpandGRMRelationsPref selects this _2007_06 version returning
        /// ExpandGRMRelationsResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2007_06.DataManagement.ExpandGRMRelationsResponse ExpandGRMRelationsForPrimary(Teamcenter.Soa.Client.Model.ModelObject[] PrimaryObjects, Teamcenter.Services.Loose.Core._2007_06.DataManagement.ExpandGRMRelationsPref Pref)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { PrimaryObjects, Pref };
                object response = restSender.Invoke2(DATAMANAGEMENT_200706_PORT_NAME, "ExpandGRMRelationsForPrimary", DATAMANAGEMENT_200706_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2007_06.DataManagement.ExpandGRMRelationsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends BaseClassInput entries and casts to GetAvailableTypesResponse;
        /// GetAvailableTypesWithDisplayNames takes the same input type on the _2010_04 port.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2007_06.DataManagement.GetAvailableTypesResponse GetAvailableTypes(Teamcenter.Services.Loose.Core._2007_06.DataManagement.BaseClassInput[] Classes)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Classes };
                object response = restSender.Invoke2(DATAMANAGEMENT_200706_PORT_NAME, "GetAvailableTypes", DATAMANAGEMENT_200706_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2007_06.DataManagement.GetAvailableTypesResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The parameter is named Objects but holds PurgeSequencesInfo entries; the result is plain
        /// ServiceData.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData PurgeSequences(Teamcenter.Services.Loose.Core._2007_06.DataManagement.PurgeSequencesInfo[] Objects)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Objects };
                object response = restSender.Invoke2(DATAMANAGEMENT_200706_PORT_NAME, "PurgeSequences", DATAMANAGEMENT_200706_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same shape as PurgeSequences on the same port: one info array in, ServiceData out.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData SetOrRemoveImmunity(Teamcenter.Services.Loose.Core._2007_06.DataManagement.SetOrRemoveImmunityInfo[] Objects)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Objects };
                object response = restSender.Invoke2(DATAMANAGEMENT_200706_PORT_NAME, "SetOrRemoveImmunity", DATAMANAGEMENT_200706_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes dataset type names as plain strings rather than model objects.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2007_06.DataManagement.DatasetTypeInfoResponse GetDatasetTypeInfo(string[] DatasetTypeNames)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { DatasetTypeNames };
                object response = restSender.Invoke2(DATAMANAGEMENT_200706_PORT_NAME, "GetDatasetTypeInfo", DATAMANAGEMENT_200706_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2007_06.DataManagement.DatasetTypeInfoResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends ValidateIdsInfo entries for item and revision ids; ValidateRevIds on the _2011_06
        /// port validates revision ids alone.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2007_06.DataManagement.ValidateItemIdsAndRevIdsResponse ValidateItemIdsAndRevIds(Teamcenter.Services.Loose.Core._2007_06.DataManagement.ValidateIdsInfo[] Infos)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Infos };
                object response = restSender.Invoke2(DATAMANAGEMENT_200706_PORT_NAME, "ValidateItemIdsAndRevIds", DATAMANAGEMENT_200706_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2007_06.DataManagement.ValidateItemIdsAndRevIdsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Secondary-side counterpart of the _2007_06 primary expansion, with the same Pref type
        /// and response type.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2007_06.DataManagement.ExpandGRMRelationsResponse ExpandGRMRelationsForSecondary(Teamcenter.Soa.Client.Model.ModelObject[] SecondaryObjects, Teamcenter.Services.Loose.Core._2007_06.DataManagement.ExpandGRMRelationsPref Pref)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { SecondaryObjects, Pref };
                object response = restSender.Invoke2(DATAMANAGEMENT_200706_PORT_NAME, "ExpandGRMRelationsForSecondary", DATAMANAGEMENT_200706_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2007_06.DataManagement.ExpandGRMRelationsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Inputs first, then the boxed NumLevels, matching the order of the other level-limited
        /// lookups.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2007_06.DataManagement.WhereReferencedByRelationNameResponse WhereReferencedByRelationName(Teamcenter.Services.Loose.Core._2007_06.DataManagement.WhereReferencedByRelationNameInfo[] Inputs, int NumLevels)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Inputs, NumLevels };
                object response = restSender.Invoke2(DATAMANAGEMENT_200706_PORT_NAME, "WhereReferencedByRelationName", DATAMANAGEMENT_200706_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2007_06.DataManagement.WhereReferencedByRelationNameResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Only operation here on the _2007_09 port that returns plain ServiceData.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData RemoveNamedReferenceFromDataset(Teamcenter.Services.Loose.Core._2007_09.DataManagement.RemoveNamedReferenceFromDatasetInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Inputs };
                object response = restSender.Invoke2(DATAMANAGEMENT_200709_PORT_NAME, "RemoveNamedReferenceFromDataset", DATAMANAGEMENT_200709_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// ExpandGRMRelationsPref2 selects this _2007_09 overload, which returns
        /// ExpandGRMRelationsResponse2 instead of the _2007_06 response.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2007_09.DataManagement.ExpandGRMRelationsResponse2 ExpandGRMRelationsForPrimary(Teamcenter.Soa.Client.Model.ModelObject[] PrimaryObjects, Teamcenter.Services.Loose.Core._2007_09.DataManagement.ExpandGRMRelationsPref2 Pref)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { PrimaryObjects, Pref };
                // The operation name string equals the _2007_06 call's; only the port pair and
                // interface type tell the two apart.
                object response = restSender.Invoke2(DATAMANAGEMENT_200709_PORT_NAME, "ExpandGRMRelationsForPrimary", DATAMANAGEMENT_200709_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2007_09.DataManagement.ExpandGRMRelationsResponse2)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Secondary-side counterpart of the _2007_09 primary expansion, taking
        /// ExpandGRMRelationsPref2.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2007_09.DataManagement.ExpandGRMRelationsResponse2 ExpandGRMRelationsForSecondary(Teamcenter.Soa.Client.Model.ModelObject[] SecondaryObjects, Teamcenter.Services.Loose.Core._2007_09.DataManagement.ExpandGRMRelationsPref2 Pref)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { SecondaryObjects, Pref };
                object response = restSender.Invoke2(DATAMANAGEMENT_200709_PORT_NAME, "ExpandGRMRelationsForSecondary", DATAMANAGEMENT_200709_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2007_09.DataManagement.ExpandGRMRelationsResponse2)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes raw uid strings rather than model objects and returns ServiceData.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData LoadObjects(string[] Uids)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Uids };
                object response = restSender.Invoke2(DATAMANAGEMENT_200709_PORT_NAME, "LoadObjects", DATAMANAGEMENT_200709_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Alternate-identifier input array in, ServiceData out, on the _2007_12 port.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData CreateAlternateIdentifiers(Teamcenter.Services.Loose.Core._2007_12.DataManagement.AlternateIdentifiersInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                object response = restSender.Invoke2(DATAMANAGEMENT_200712_PORT_NAME, "CreateAlternateIdentifiers", DATAMANAGEMENT_200712_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The response type is GetContextAndIdentifiersResponse, whose name differs from the
        /// operation name sent.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2007_12.DataManagement.GetContextAndIdentifiersResponse GetContextsAndIdentifierTypes(Teamcenter.Soa.Client.Model.ModelObject[] TypeTags)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { TypeTags };
                object response = restSender.Invoke2(DATAMANAGEMENT_200712_PORT_NAME, "GetContextsAndIdentifierTypes", DATAMANAGEMENT_200712_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2007_12.DataManagement.GetContextAndIdentifiersResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes one info structure rather than an array, so the single slot holds that structure.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2007_12.DataManagement.ListAlternateIdDisplayRulesResponse ListAlternateIdDisplayRules(Teamcenter.Services.Loose.Core._2007_12.DataManagement.ListAlternateIdDisplayRulesInfo Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                object response = restSender.Invoke2(DATAMANAGEMENT_200712_PORT_NAME, "ListAlternateIdDisplayRules", DATAMANAGEMENT_200712_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2007_12.DataManagement.ListAlternateIdDisplayRulesResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends ValidateAlternateIdInput entries and casts the reply to
        /// ValidateAlternateIdResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2007_12.DataManagement.ValidateAlternateIdResponse ValidateAlternateIds(Teamcenter.Services.Loose.Core._2007_12.DataManagement.ValidateAlternateIdInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Inputs };
                object response = restSender.Invoke2(DATAMANAGEMENT_200712_PORT_NAME, "ValidateAlternateIds", DATAMANAGEMENT_200712_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2007_12.DataManagement.ValidateAlternateIdResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the objects to unload in one slot through the _2008_05 pair.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData UnloadObjects(Teamcenter.Soa.Client.Model.ModelObject[] ObjsToUnload)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { ObjsToUnload };
                object response = restSender.Invoke2(DATAMANAGEMENT_200805_PORT_NAME, "UnloadObjects", DATAMANAGEMENT_200805_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// BOWithExclusionIn entries go to the _2008_06 port; the WithDisplayNames variant sends
        /// the same input type to the _2010_04 port.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2008_06.DataManagement.DisplayableSubBOsResponse FindDisplayableSubBusinessObjects(Teamcenter.Services.Loose.Core._2008_06.DataManagement.BOWithExclusionIn[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                object response = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "FindDisplayableSubBusinessObjects", DATAMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2008_06.DataManagement.DisplayableSubBOsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Input type and port are from _2008_06, but the reply is cast to the _2006_03
        /// CreateDatasetsResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2006_03.DataManagement.CreateDatasetsResponse CreateDatasets2(Teamcenter.Services.Loose.Core._2008_06.DataManagement.DatasetProperties2[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                object response = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "CreateDatasets2", DATAMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2006_03.DataManagement.CreateDatasetsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// GetItemAndRelatedObjectsInfo array in a single slot; the result is cast to
        /// GetItemAndRelatedObjectsResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2008_06.DataManagement.GetItemAndRelatedObjectsResponse GetItemAndRelatedObjects(Teamcenter.Services.Loose.Core._2008_06.DataManagement.GetItemAndRelatedObjectsInfo[] Infos)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Infos };
                object response = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "GetItemAndRelatedObjects", DATAMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2008_06.DataManagement.GetItemAndRelatedObjectsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the ReviseInfo array in one slot and casts the reply to ReviseResponse2.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseResponse2 Revise2(Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Info };
                object response = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "Revise2", DATAMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseResponse2)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the _2008_06 SaveAsNewItemInfo array in one slot and casts the reply to
        /// SaveAsNewItemResponse2.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemResponse2 SaveAsNewItem2(Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Info };
                object response = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "SaveAsNewItem2", DATAMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemResponse2)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The InfoForNextId array is the only argument; the reply is cast to GetNextIdsResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2008_06.DataManagement.GetNextIdsResponse GetNextIds(Teamcenter.Services.Loose.Core._2008_06.DataManagement.InfoForNextId[] VInfoForNextId)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { VInfoForNextId };
                object response = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "GetNextIds", DATAMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2008_06.DataManagement.GetNextIdsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The NRAttachInfo array is the only argument; the reply is cast to
        /// GetNRPatternsWithCountersResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2008_06.DataManagement.GetNRPatternsWithCountersResponse GetNRPatternsWithCounters(Teamcenter.Services.Loose.Core._2008_06.DataManagement.NRAttachInfo[] VAttachInfo)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { VAttachInfo };
                object response = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "GetNRPatternsWithCounters", DATAMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2008_06.DataManagement.GetNRPatternsWithCountersResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends TypeAndItemRevInfo entries and casts the reply to GetRevNRAttachResponse, whose
        /// name is shorter than the operation's.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2008_06.DataManagement.GetRevNRAttachResponse GetRevNRAttachDetails(Teamcenter.Services.Loose.Core._2008_06.DataManagement.TypeAndItemRevInfo[] TypeAndItemRevInfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { TypeAndItemRevInfos };
                object response = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "GetRevNRAttachDetails", DATAMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2008_06.DataManagement.GetRevNRAttachResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sync is boxed as a bool in the second slot, after the Infos array.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateOrUpdateRelationsResponse CreateOrUpdateRelations(Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateOrUpdateRelationsInfo[] Infos, bool Sync)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Infos, Sync };
                object response = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "CreateOrUpdateRelations", DATAMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateOrUpdateRelationsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Properties, Container and RelationType fill the slots in that order, matching
        /// CreateItems on the _2006_03 port.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateConnectionsResponse CreateConnections(Teamcenter.Services.Loose.Core._2008_06.DataManagement.ConnectionProperties[] Properties, Teamcenter.Soa.Client.Model.ModelObject Container, string RelationType)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Properties, Container, RelationType };
                object response = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "CreateConnections", DATAMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateConnectionsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the GDELinkInfo array and casts the reply to CreateOrUpdateGDELinksResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateOrUpdateGDELinksResponse CreateOrUpdateGDELinks(Teamcenter.Services.Loose.Core._2008_06.DataManagement.GDELinkInfo[] GdeLinkInfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { GdeLinkInfos };
                object response = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "CreateOrUpdateGDELinks", DATAMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateOrUpdateGDELinksResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends ItemElementProperties entries in one slot on the _2008_06 port.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateOrUpdateItemElementsResponse CreateOrUpdateItemElements(Teamcenter.Services.Loose.Core._2008_06.DataManagement.ItemElementProperties[] Properties)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Properties };
                object response = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "CreateOrUpdateItemElements", DATAMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateOrUpdateItemElementsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// CreateIn array in, CreateResponse out; BulkCreateObjects and
        /// CreateRelateAndSubmitObjects2 return this same CreateResponse type, and ValidateIdValue
        /// takes the same CreateIn input.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateResponse CreateObjects(Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateIn[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                object response = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "CreateObjects", DATAMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The reply is cast to AddParticipantOutput rather than to a type named as a response.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2008_06.DataManagement.AddParticipantOutput AddParticipants(Teamcenter.Services.Loose.Core._2008_06.DataManagement.AddParticipantInfo[] AddParticipantInfo)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { AddParticipantInfo };
                object response = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "AddParticipants", DATAMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2008_06.DataManagement.AddParticipantOutput)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Participants array in, ServiceData out; the counterpart of AddParticipants on the same
        /// port.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData RemoveParticipants(Teamcenter.Services.Loose.Core._2008_06.DataManagement.Participants[] Participants)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Participants };
                object response = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "RemoveParticipants", DATAMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the table objects in one slot and casts to GetTablePropertiesResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2009_10.DataManagement.GetTablePropertiesResponse GetTableProperties(Teamcenter.Soa.Client.Model.ModelObject[] Table)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Table };
                object response = restSender.Invoke2(DATAMANAGEMENT_200910_PORT_NAME, "GetTableProperties", DATAMANAGEMENT_200910_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2009_10.DataManagement.GetTablePropertiesResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// TableInfo entries carry the values to write; the result is plain ServiceData.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData SetTableProperties(Teamcenter.Services.Loose.Core._2009_10.DataManagement.TableInfo[] TableData)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { TableData };
                object response = restSender.Invoke2(DATAMANAGEMENT_200910_PORT_NAME, "SetTableProperties", DATAMANAGEMENT_200910_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same slot layout as GetItemFromId, with the boxed NRev between the infos and the
        /// _2007_01 Pref, but on the _2009_10 port.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2009_10.DataManagement.GetItemFromAttributeResponse GetItemFromAttribute(Teamcenter.Services.Loose.Core._2009_10.DataManagement.GetItemFromAttributeInfo[] Infos, int NRev, Teamcenter.Services.Loose.Core._2007_01.DataManagement.GetItemFromIdPref Pref)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Infos, NRev, Pref };
                object response = restSender.Invoke2(DATAMANAGEMENT_200910_PORT_NAME, "GetItemFromAttribute", DATAMANAGEMENT_200910_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2009_10.DataManagement.GetItemFromAttributeResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same BOWithExclusionIn input as FindDisplayableSubBusinessObjects, sent to the _2010_04
        /// port and cast to DisplayableSubBusinessObjectsResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2010_04.DataManagement.DisplayableSubBusinessObjectsResponse FindDisplayableSubBusinessObjectsWithDisplayNames(Teamcenter.Services.Loose.Core._2008_06.DataManagement.BOWithExclusionIn[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                object response = restSender.Invoke2(DATAMANAGEMENT_201004_PORT_NAME, "FindDisplayableSubBusinessObjectsWithDisplayNames", DATAMANAGEMENT_201004_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2010_04.DataManagement.DisplayableSubBusinessObjectsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same BaseClassInput input as GetAvailableTypes, sent to the _2010_04 port and cast to
        /// GetAvailableBusinessObjectTypesResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2010_04.DataManagement.GetAvailableBusinessObjectTypesResponse GetAvailableTypesWithDisplayNames(Teamcenter.Services.Loose.Core._2007_06.DataManagement.BaseClassInput[] Classes)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Classes };
                object response = restSender.Invoke2(DATAMANAGEMENT_201004_PORT_NAME, "GetAvailableTypesWithDisplayNames", DATAMANAGEMENT_201004_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2010_04.DataManagement.GetAvailableBusinessObjectTypesResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// DatasetInfo input selects this overload; it goes to the _2010_04 port and casts to the
        /// _2010_04 CreateDatasetsResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2010_04.DataManagement.CreateDatasetsResponse CreateDatasets(Teamcenter.Services.Loose.Core._2010_04.DataManagement.DatasetInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                // Same operation name string as the _2006_03 overload; the port pair keeps the two
                // calls apart.
                object response = restSender.Invoke2(DATAMANAGEMENT_201004_PORT_NAME, "CreateDatasets", DATAMANAGEMENT_201004_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2010_04.DataManagement.CreateDatasetsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same TypeName and ParentObject slots as the _2007_01 lookup, cast to
        /// GetDatasetCreationRelatedInfoResponse2.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2010_04.DataManagement.GetDatasetCreationRelatedInfoResponse2 GetDatasetCreationRelatedInfo2(string TypeName, Teamcenter.Soa.Client.Model.ModelObject ParentObject)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { TypeName, ParentObject };
                object response = restSender.Invoke2(DATAMANAGEMENT_201004_PORT_NAME, "GetDatasetCreationRelatedInfo2", DATAMANAGEMENT_201004_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2010_04.DataManagement.GetDatasetCreationRelatedInfoResponse2)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Returns LocalizedPropertyValuesList; GetLocalizedProperties2 sends the same PropertyInfo
        /// type to the _2015_07 port.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2010_04.DataManagement.LocalizedPropertyValuesList GetLocalizedProperties(Teamcenter.Services.Loose.Core._2010_04.DataManagement.PropertyInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Info };
                object response = restSender.Invoke2(DATAMANAGEMENT_201004_PORT_NAME, "GetLocalizedProperties", DATAMANAGEMENT_201004_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2010_04.DataManagement.LocalizedPropertyValuesList)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends LocalizableStatusInput entries and casts to LocalizableStatusResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2010_04.DataManagement.LocalizableStatusResponse IsPropertyLocalizable(Teamcenter.Services.Loose.Core._2010_04.DataManagement.LocalizableStatusInput[] InputInfo)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { InputInfo };
                object response = restSender.Invoke2(DATAMANAGEMENT_201004_PORT_NAME, "IsPropertyLocalizable", DATAMANAGEMENT_201004_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2010_04.DataManagement.LocalizableStatusResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes a single LocalizedPropertyValuesInfo, while SetLocalizedPropertyValues below takes
        /// an array of the same type.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData SetLocalizedProperties(Teamcenter.Services.Loose.Core._2010_04.DataManagement.LocalizedPropertyValuesInfo Info)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Info };
                object response = restSender.Invoke2(DATAMANAGEMENT_201004_PORT_NAME, "SetLocalizedProperties", DATAMANAGEMENT_201004_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Array form of the localized-property write, returning ServiceData through the same
        /// _2010_04 port.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData SetLocalizedPropertyValues(Teamcenter.Services.Loose.Core._2010_04.DataManagement.LocalizedPropertyValuesInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Info };
                object response = restSender.Invoke2(DATAMANAGEMENT_201004_PORT_NAME, "SetLocalizedPropertyValues", DATAMANAGEMENT_201004_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// PropInfo entries and Options fill the two slots; this overload goes to the _2010_09 port
        /// and returns SetPropertyResponse instead of ServiceData.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2010_09.DataManagement.SetPropertyResponse SetProperties(Teamcenter.Services.Loose.Core._2010_09.DataManagement.PropInfo[] Info, string[] Options)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Info, Options };
                // The operation name string equals the _2007_01 call's; only the port pair
                // differs.
                object response = restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "SetProperties", DATAMANAGEMENT_201009_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2010_09.DataManagement.SetPropertyResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends VerifyExtensionInfo entries and casts to VerifyExtensionResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2010_09.DataManagement.VerifyExtensionResponse VerifyExtension(Teamcenter.Services.Loose.Core._2010_09.DataManagement.VerifyExtensionInfo[] ExtensionInfo)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { ExtensionInfo };
                object response = restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "VerifyExtension", DATAMANAGEMENT_201009_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2010_09.DataManagement.VerifyExtensionResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The table description goes in the first slot and the row array in the second.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2010_09.DataManagement.CreateOrUpdateStaticTableDataResponse CreateOrUpdateStaticTableData(Teamcenter.Services.Loose.Core._2010_09.DataManagement.StaticTableInfo StaticTableInfo, Teamcenter.Services.Loose.Core._2010_09.DataManagement.RowData[] RowProperties)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { StaticTableInfo, RowProperties };
                object response = restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "CreateOrUpdateStaticTableData", DATAMANAGEMENT_201009_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2010_09.DataManagement.CreateOrUpdateStaticTableDataResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes one static table object, not an array, and casts to StaticTableDataResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2010_09.DataManagement.StaticTableDataResponse GetStaticTableData(Teamcenter.Soa.Client.Model.ModelObject StaticTable)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { StaticTable };
                object response = restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "GetStaticTableData", DATAMANAGEMENT_201009_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2010_09.DataManagement.StaticTableDataResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// EventObject entries in one slot; the reply is cast to EventTypesResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2010_09.DataManagement.EventTypesResponse GetEventTypes(Teamcenter.Services.Loose.Core._2010_09.DataManagement.EventObject[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                object response = restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "GetEventTypes", DATAMANAGEMENT_201009_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2010_09.DataManagement.EventTypesResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The event object array goes first and EventTypeName second, so one call posts a single
        /// event type.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2010_09.DataManagement.PostEventResponse PostEvent(Teamcenter.Services.Loose.Core._2010_09.DataManagement.PostEventObjectProperties[] Input, string EventTypeName)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input, EventTypeName };
                object response = restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "PostEvent", DATAMANAGEMENT_201009_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2010_09.DataManagement.PostEventResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// ValidateRevIdsInfo entries in one slot on the _2011_06 port.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2011_06.DataManagement.ValidateRevIdsResponse ValidateRevIds(Teamcenter.Services.Loose.Core._2011_06.DataManagement.ValidateRevIdsInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Inputs };
                object response = restSender.Invoke2(DATAMANAGEMENT_201106_PORT_NAME, "ValidateRevIds", DATAMANAGEMENT_201106_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2011_06.DataManagement.ValidateRevIdsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends _2011_06 SaveAsIn entries; SaveAsObjectAndRelate and SaveAsObjectsAndRelate return
        /// this same response type.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsObjectsResponse SaveAsObjects(Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsIn[] SaveAsIn)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { SaveAsIn };
                object response = restSender.Invoke2(DATAMANAGEMENT_201106_PORT_NAME, "SaveAsObjects", DATAMANAGEMENT_201106_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsObjectsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Single TraceabilityInfoInput selects this overload; the array overload goes to the
        /// _2012_10 port, and GetTraceReportLegacy sends this same input type to the _2014_06 port.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2011_06.DataManagement.TraceabilityReportOutput GetTraceReport(Teamcenter.Services.Loose.Core._2011_06.DataManagement.TraceabilityInfoInput Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                object response = restSender.Invoke2(DATAMANAGEMENT_201106_PORT_NAME, "GetTraceReport", DATAMANAGEMENT_201106_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2011_06.DataManagement.TraceabilityReportOutput)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Reuses the _2008_06 CreateIn input but casts to the _2012_02 ValidationResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2012_02.DataManagement.ValidationResponse ValidateIdValue(Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateIn[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                object response = restSender.Invoke2(DATAMANAGEMENT_201202_PORT_NAME, "ValidateIdValue", DATAMANAGEMENT_201202_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2012_02.DataManagement.ValidationResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// BulkCreIn entries go to the _2012_02 port, but the reply is cast to the _2008_06
        /// CreateResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateResponse BulkCreateObjects(Teamcenter.Services.Loose.Core._2012_02.DataManagement.BulkCreIn[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                object response = restSender.Invoke2(DATAMANAGEMENT_201202_PORT_NAME, "BulkCreateObjects", DATAMANAGEMENT_201202_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Input structures and ConfigParams fill the two slots; this overload is picked by those
        /// types instead of the four-argument _2007_01 form.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2012_02.DataManagement.WhereUsedResponse WhereUsed(Teamcenter.Services.Loose.Core._2012_02.DataManagement.WhereUsedInputData[] Input, Teamcenter.Services.Loose.Core._2012_02.DataManagement.WhereUsedConfigParameters ConfigParams)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input, ConfigParams };
                // The operation name string equals the _2007_01 call's; the port pair keeps them
                // apart.
                object response = restSender.Invoke2(DATAMANAGEMENT_201202_PORT_NAME, "WhereUsed", DATAMANAGEMENT_201202_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2012_02.DataManagement.WhereUsedResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// SaveAsInput first and RelateInfo second; SaveAsObjectsAndRelate on the _2014_10 port
        /// takes a newer SaveAsIn type with the same RelateInfoIn type.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsObjectsResponse SaveAsObjectAndRelate(Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsIn[] SaveAsInput, Teamcenter.Services.Loose.Core._2012_09.DataManagement.RelateInfoIn[] RelateInfo)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { SaveAsInput, RelateInfo };
                object response = restSender.Invoke2(DATAMANAGEMENT_201209_PORT_NAME, "SaveAsObjectAndRelate", DATAMANAGEMENT_201209_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsObjectsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes file extensions as plain strings and casts to
        /// GetDatasetTypesWithFileExtensionResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2012_10.DataManagement.GetDatasetTypesWithFileExtensionResponse GetDatasetTypesWithFileExtension(string[] FileExtensions)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { FileExtensions };
                object response = restSender.Invoke2(DATAMANAGEMENT_201210_PORT_NAME, "GetDatasetTypesWithFileExtension", DATAMANAGEMENT_201210_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2012_10.DataManagement.GetDatasetTypesWithFileExtensionResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// An array of TraceabilityInfoInput1 selects this overload, which casts to
        /// TraceabilityReportOutput1; GetTraceReport2 sends the same input type to the _2014_06
        /// port.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2012_10.DataManagement.TraceabilityReportOutput1 GetTraceReport(Teamcenter.Services.Loose.Core._2012_10.DataManagement.TraceabilityInfoInput1[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                // The operation name string equals the _2011_06 call's; only the port pair
                // distinguishes them.
                object response = restSender.Invoke2(DATAMANAGEMENT_201210_PORT_NAME, "GetTraceReport", DATAMANAGEMENT_201210_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2012_10.DataManagement.TraceabilityReportOutput1)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// LockObjects is boxed as a bool in the second slot, after the objects.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData RefreshObjects2(Teamcenter.Soa.Client.Model.ModelObject[] Objects, bool LockObjects)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Objects, LockObjects };
                object response = restSender.Invoke2(DATAMANAGEMENT_201210_PORT_NAME, "RefreshObjects2", DATAMANAGEMENT_201210_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends GetPasteRelationsInputData entries; GetPasteRelations2 sends the same input type
        /// to the _2014_10 port.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetPasteRelationsResponse GetPasteRelations(Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetPasteRelationsInputData[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Inputs };
                object response = restSender.Invoke2(DATAMANAGEMENT_201305_PORT_NAME, "GetPasteRelations", DATAMANAGEMENT_201305_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetPasteRelationsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends _2013_05 ReviseIn entries and casts to ReviseObjectsResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2013_05.DataManagement.ReviseObjectsResponse ReviseObjects(Teamcenter.Services.Loose.Core._2013_05.DataManagement.ReviseIn[] ReviseIn)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { ReviseIn };
                object response = restSender.Invoke2(DATAMANAGEMENT_201305_PORT_NAME, "ReviseObjects", DATAMANAGEMENT_201305_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2013_05.DataManagement.ReviseObjectsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// ValidateInput entries in one slot; the reply is cast to ValidateValuesResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2013_05.DataManagement.ValidateValuesResponse ValidateValues(Teamcenter.Services.Loose.Core._2013_05.DataManagement.ValidateInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Inputs };
                object response = restSender.Invoke2(DATAMANAGEMENT_201305_PORT_NAME, "ValidateValues", DATAMANAGEMENT_201305_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2013_05.DataManagement.ValidateValuesResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// GetChildrenInputData entries in one slot on the _2013_05 port.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetChildrenResponse GetChildren(Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetChildrenInputData[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Inputs };
                object response = restSender.Invoke2(DATAMANAGEMENT_201305_PORT_NAME, "GetChildren", DATAMANAGEMENT_201305_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetChildrenResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends SubTypeNamesInput entries and casts to SubTypeNamesResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2013_05.DataManagement.SubTypeNamesResponse GetSubTypeNames(Teamcenter.Services.Loose.Core._2013_05.DataManagement.SubTypeNamesInput[] InBOTypeNames)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { InBOTypeNames };
                object response = restSender.Invoke2(DATAMANAGEMENT_201305_PORT_NAME, "GetSubTypeNames", DATAMANAGEMENT_201305_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2013_05.DataManagement.SubTypeNamesResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Returns GenerateNextValuesResponse, the same type GenerateNextValuesForProperties
        /// returns from the _2015_07 port.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2013_05.DataManagement.GenerateNextValuesResponse GenerateNextValues(Teamcenter.Services.Loose.Core._2013_05.DataManagement.GenerateNextValuesIn[] GenerateNextValuesIn)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { GenerateNextValuesIn };
                object response = restSender.Invoke2(DATAMANAGEMENT_201305_PORT_NAME, "GenerateNextValues", DATAMANAGEMENT_201305_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2013_05.DataManagement.GenerateNextValuesResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same input type as the _2012_10 GetTraceReport, sent under its own operation name and
        /// cast to TraceabilityReportOutput2.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2014_06.DataManagement.TraceabilityReportOutput2 GetTraceReport2(Teamcenter.Services.Loose.Core._2012_10.DataManagement.TraceabilityInfoInput1[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                object response = restSender.Invoke2(DATAMANAGEMENT_201406_PORT_NAME, "GetTraceReport2", DATAMANAGEMENT_201406_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2014_06.DataManagement.TraceabilityReportOutput2)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes the single _2011_06 TraceabilityInfoInput and casts to
        /// TraceabilityReportOutputLegacy.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2014_06.DataManagement.TraceabilityReportOutputLegacy GetTraceReportLegacy(Teamcenter.Services.Loose.Core._2011_06.DataManagement.TraceabilityInfoInput Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                object response = restSender.Invoke2(DATAMANAGEMENT_201406_PORT_NAME, "GetTraceReportLegacy", DATAMANAGEMENT_201406_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2014_06.DataManagement.TraceabilityReportOutputLegacy)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the named-reference objects in one slot and returns ServiceData.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData PruneNamedReferences(Teamcenter.Soa.Client.Model.ModelObject[] NamedReferences)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { NamedReferences };
                object response = restSender.Invoke2(DATAMANAGEMENT_201410_PORT_NAME, "PruneNamedReferences", DATAMANAGEMENT_201410_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// ChildrenInputData entries in, ServiceData out; RemoveChildren uses the same input type.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData AddChildren(Teamcenter.Services.Loose.Core._2014_10.DataManagement.ChildrenInputData[] InputData)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { InputData };
                object response = restSender.Invoke2(DATAMANAGEMENT_201410_PORT_NAME, "AddChildren", DATAMANAGEMENT_201410_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same input as GetPasteRelations, cast to GetPasteRelationsResponse2.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2014_10.DataManagement.GetPasteRelationsResponse2 GetPasteRelations2(Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetPasteRelationsInputData[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Inputs };
                object response = restSender.Invoke2(DATAMANAGEMENT_201410_PORT_NAME, "GetPasteRelations2", DATAMANAGEMENT_201410_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2014_10.DataManagement.GetPasteRelationsResponse2)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Counterpart of AddChildren with the same input type and port.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData RemoveChildren(Teamcenter.Services.Loose.Core._2014_10.DataManagement.ChildrenInputData[] InputData)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { InputData };
                object response = restSender.Invoke2(DATAMANAGEMENT_201410_PORT_NAME, "RemoveChildren", DATAMANAGEMENT_201410_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends GenerateIdInput entries and casts to GenerateIdsResponse, whose name is shorter
        /// than the operation's.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2014_10.DataManagement.GenerateIdsResponse GenerateIdsUsingIDGenerationRules(Teamcenter.Services.Loose.Core._2014_10.DataManagement.GenerateIdInput[] GenerateIdsInputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { GenerateIdsInputs };
                object response = restSender.Invoke2(DATAMANAGEMENT_201410_PORT_NAME, "GenerateIdsUsingIDGenerationRules", DATAMANAGEMENT_201410_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2014_10.DataManagement.GenerateIdsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Array of _2014_10 DeepCopyDataInput selects this overload; the _2015_07 overload below
        /// takes a single input instead.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2014_10.DataManagement.GetDeepCopyDataResponse GetDeepCopyData(Teamcenter.Services.Loose.Core._2014_10.DataManagement.DeepCopyDataInput[] DeepCopyDataInput)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { DeepCopyDataInput };
                object response = restSender.Invoke2(DATAMANAGEMENT_201410_PORT_NAME, "GetDeepCopyData", DATAMANAGEMENT_201410_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2014_10.DataManagement.GetDeepCopyDataResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Newer SaveAsIn entries first and RelateInfoIn entries second, cast to the _2011_06
        /// SaveAsObjectsResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsObjectsResponse SaveAsObjectsAndRelate(Teamcenter.Services.Loose.Core._2014_10.DataManagement.SaveAsIn[] IVecSoaSavAsIn, Teamcenter.Services.Loose.Core._2012_09.DataManagement.RelateInfoIn[] IVecSoaRelteInfoIn)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { IVecSoaSavAsIn, IVecSoaRelteInfoIn };
                object response = restSender.Invoke2(DATAMANAGEMENT_201410_PORT_NAME, "SaveAsObjectsAndRelate", DATAMANAGEMENT_201410_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsObjectsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same PropertyInfo input as GetLocalizedProperties, cast to the _2015_07
        /// LocalizedPropertyValuesResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2015_07.DataManagement.LocalizedPropertyValuesResponse GetLocalizedProperties2(Teamcenter.Services.Loose.Core._2010_04.DataManagement.PropertyInfo[] PropertyInfo)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { PropertyInfo };
                object response = restSender.Invoke2(DATAMANAGEMENT_201507_PORT_NAME, "GetLocalizedProperties2", DATAMANAGEMENT_201507_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2015_07.DataManagement.LocalizedPropertyValuesResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The method name and the operation name string are spelled the same, so Invoke2 receives
        /// the name exactly as written here.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2015_07.DataManagement.CreatableSubBONamesResponse GetCreatbleSubBuisnessObjectNames(Teamcenter.Services.Loose.Core._2015_07.DataManagement.CreatableSubBONamesInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Input };
                object response = restSender.Invoke2(DATAMANAGEMENT_201507_PORT_NAME, "GetCreatbleSubBuisnessObjectNames", DATAMANAGEMENT_201507_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2015_07.DataManagement.CreatableSubBONamesResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// PropertyNamingruleInfo entries go to the _2015_07 port; the reply is cast to the
        /// _2013_05 GenerateNextValuesResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2013_05.DataManagement.GenerateNextValuesResponse GenerateNextValuesForProperties(Teamcenter.Services.Loose.Core._2015_07.DataManagement.PropertyNamingruleInfo[] PropertyNamingRuleInfo)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { PropertyNamingRuleInfo };
                object response = restSender.Invoke2(DATAMANAGEMENT_201507_PORT_NAME, "GenerateNextValuesForProperties", DATAMANAGEMENT_201507_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2013_05.DataManagement.GenerateNextValuesResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends GetDomainInput entries and casts to DomainOfObjectOrTypeResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2015_07.DataManagement.DomainOfObjectOrTypeResponse GetDomainOfObjectOrType(Teamcenter.Services.Loose.Core._2015_07.DataManagement.GetDomainInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Inputs };
                object response = restSender.Invoke2(DATAMANAGEMENT_201507_PORT_NAME, "GetDomainOfObjectOrType", DATAMANAGEMENT_201507_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2015_07.DataManagement.DomainOfObjectOrTypeResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// CreateIn2 entries go to the _2015_07 port, and the reply is cast to the _2008_06
        /// CreateResponse, as for CreateObjects.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateResponse CreateRelateAndSubmitObjects2(Teamcenter.Services.Loose.Core._2015_07.DataManagement.CreateIn2[] CreateInputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { CreateInputs };
                object response = restSender.Invoke2(DATAMANAGEMENT_201507_PORT_NAME, "CreateRelateAndSubmitObjects2", DATAMANAGEMENT_201507_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// A single DeepCopyDataInput selects this overload, which casts to the _2015_07
        /// GetDeepCopyDataResponse.
        /// </summary>
        public override Teamcenter.Services.Loose.Core._2015_07.DataManagement.GetDeepCopyDataResponse GetDeepCopyData(Teamcenter.Services.Loose.Core._2015_07.DataManagement.DeepCopyDataInput DeepCopyDataInput)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { DeepCopyDataInput };
                // Same operation name string as the _2014_10 call; the port pair and interface
                // type decide which one is reached.
                object response = restSender.Invoke2(DATAMANAGEMENT_201507_PORT_NAME, "GetDeepCopyData", DATAMANAGEMENT_201507_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Core._2015_07.DataManagement.GetDeepCopyDataResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
