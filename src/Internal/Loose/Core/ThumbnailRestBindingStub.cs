/*
 * Implements the thumbnail operations over the REST binding, translating between client types and
 * schema wire types in both directions. Each public operation follows the same sequence: push a
 * request id, build a wire input from UIDs and toWire helpers, and invoke the sender on the port
 * for its interface version. It then locks the model, converts the response, optionally clears the
 * object store, and finally pops the id and unlocks. The 2009-10 and 2013-05 operations share the
 * SearchOrders converter and the sender, model manager and connection captured by the constructor.
 * The map converters handle the 2013-05 response, which holds its tickets in a map.
 */
using System;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail;
using Teamcenter.Schemas.Internal.Core._2013_05.Thumbnail;
using Teamcenter.Services.Internal.Loose.Core._2009_10.Thumbnail;
using Teamcenter.Services.Internal.Loose.Core._2013_05.Thumbnail;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Common;
namespace Teamcenter.Services.Internal.Loose.Core
{
    /// <summary>
    /// REST implementation returned by ThumbnailService.getService for connections whose binding is
    /// REST.
    /// </summary>
    public class ThumbnailRestBindingStub : ThumbnailService
    {
        /// <summary>
        /// Sends each request and tracks request ids, pushed and popped around every operation.
        /// </summary>
        private Sender restSender = null;
        /// <summary>
        /// Model manager that resolves returned references and loads ServiceData; it is locked
        /// during each response conversion.
        /// </summary>
        private PopulateModel modelManager = null;
        /// <summary>
        /// Kept to read the model-caching option and to clear the object store after each
        /// operation.
        /// </summary>
        private Connection localConnection = null;

        /// <summary>
        /// Captures the sender and model manager once. The model manager must be a PopulateModel or
        /// the cast throws InvalidCastException.
        /// </summary>
        public ThumbnailRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel) connection.ModelManager;
        }

        /// <summary>
        /// Copies both string orders element by element into new ArrayLists, keeping their order.
        /// Both arrays must be non-null, because their Length is read directly.
        /// </summary>
        public static Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail.SearchOrders toWire(_2009_10.Thumbnail.SearchOrders local)
        {
            Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail.SearchOrders wire = new Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail.SearchOrders();
            System.Collections.ArrayList RelationSearchOrderWireList = new System.Collections.ArrayList();
            for(int i = 0; i < local.RelationSearchOrder.Length; i++)
            {
                // Entries are added as they are, so each string keeps its index in the wire list.
                RelationSearchOrderWireList.Add(local.RelationSearchOrder[i]);
            }
            wire.setRelationSearchOrder(RelationSearchOrderWireList);
            System.Collections.ArrayList DatasetTypeSearchOrderWireList = new System.Collections.ArrayList();
            for(int i = 0; i < local.DatasetTypeSearchOrder.Length; i++)
            {
                DatasetTypeSearchOrderWireList.Add(local.DatasetTypeSearchOrder[i]);
            }
            wire.setDatasetTypeSearchOrder(DatasetTypeSearchOrderWireList);
            return wire;
        }

        /// <summary>
        /// Reads each wire list into a string array of the same length, turning every entry into a
        /// string with Convert.ToString and keeping the wire order.
        /// </summary>
        public static _2009_10.Thumbnail.SearchOrders toLocal(Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail.SearchOrders wire, PopulateModel modelManager)
        {
            _2009_10.Thumbnail.SearchOrders local = new _2009_10.Thumbnail.SearchOrders();
            System.Collections.IList RelationSearchOrderWireList = wire.getRelationSearchOrder();
            local.RelationSearchOrder = new String[RelationSearchOrderWireList.Count];
            for(int i = 0; i < RelationSearchOrderWireList.Count; i++)
            {
                local.RelationSearchOrder[i] = System.Convert.ToString(RelationSearchOrderWireList[i]);
            }
            System.Collections.IList DatasetTypeSearchOrderWireList = wire.getDatasetTypeSearchOrder();
            local.DatasetTypeSearchOrder = new String[DatasetTypeSearchOrderWireList.Count];
            for(int i = 0; i < DatasetTypeSearchOrderWireList.Count; i++)
            {
                local.DatasetTypeSearchOrder[i] = System.Convert.ToString(DatasetTypeSearchOrderWireList[i]);
            }
            return local;
        }

        /// <summary>
        /// ServiceData is loaded through the model manager, while the tickets are plain strings
        /// copied in wire order, so ThumbnailFileTickets[i] is the i-th ticket on the wire.
        /// </summary>
        public static _2009_10.Thumbnail.ThumbnailFileTicketsResponse toLocal(Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail.ThumbnailFileTicketsResponse wire, PopulateModel modelManager)
        {
            _2009_10.Thumbnail.ThumbnailFileTicketsResponse local = new _2009_10.Thumbnail.ThumbnailFileTicketsResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            System.Collections.IList ThumbnailFileTicketsWireList = wire.getThumbnailFileTickets();
            local.ThumbnailFileTickets = new String[ThumbnailFileTicketsWireList.Count];
            for(int i = 0; i < ThumbnailFileTicketsWireList.Count; i++)
            {
                local.ThumbnailFileTickets[i] = System.Convert.ToString(ThumbnailFileTicketsWireList[i]);
            }
            return local;
        }

        /// <summary>
        /// Port used by the 2009-10 operations GetThumbnailFileTickets and UpdateThumbnail; the
        /// 2013-05 operation has its own port name below.
        /// </summary>
        static readonly string THUMBNAIL_200910_PORT_NAME = "Internal-Core-2009-10-Thumbnail";

        /// <summary>
        /// A null ThumbnailSource is sent as a reference carrying NullModelObject.NULL_ID, so the
        /// wire input always has a source reference; the IsNone and IsAutoSelect flags are copied
        /// directly.
        /// </summary>
        public static Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail.UpdateThumbnailInputs toWire(_2009_10.Thumbnail.UpdateThumbnailInputs local)
        {
            Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail.UpdateThumbnailInputs wire = new Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail.UpdateThumbnailInputs();
            wire.setIsNone((System.Boolean)local.IsNone);
            wire.setIsAutoSelect((System.Boolean)local.IsAutoSelect);
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ThumbnailSource = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            if(local.ThumbnailSource == null)
                ThumbnailSource.setUid(NullModelObject.NULL_ID);
            else
                ThumbnailSource.setUid((System.String)local.ThumbnailSource.Uid);
            wire.setThumbnailSource(ThumbnailSource);
            return wire;
        }

        /// <summary>
        /// Reverse of the toWire above: the source reference is resolved through LoadObjectData,
        /// while the two flags are read from wire properties rather than getters.
        /// </summary>
        public static _2009_10.Thumbnail.UpdateThumbnailInputs toLocal(Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail.UpdateThumbnailInputs wire, PopulateModel modelManager)
        {
            _2009_10.Thumbnail.UpdateThumbnailInputs local = new _2009_10.Thumbnail.UpdateThumbnailInputs();
            local.IsNone = (System.Boolean)wire.IsNone;
            local.IsAutoSelect = (System.Boolean)wire.IsAutoSelect;
            local.ThumbnailSource = (ModelObject)modelManager.LoadObjectData(wire.getThumbnailSource());
            return local;
        }

        /// <summary>
        /// Each business object becomes a UID reference in input order, with a null entry kept as a
        /// NULL_ID reference. SearchOrders goes through toWire, so it and both of its arrays must
        /// be non-null.
        /// </summary>
        public override _2009_10.Thumbnail.ThumbnailFileTicketsResponse GetThumbnailFileTickets(ModelObject[] BusinessObjects, _2009_10.Thumbnail.SearchOrders SearchOrders)
        {
            try
            {
                // Pushes a request id that the finally block pops on both success and failure.
                restSender.PushRequestId();
                Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail.GetThumbnailFileTicketsInput wireInput = new Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail.GetThumbnailFileTicketsInput();
                System.Collections.ArrayList BusinessObjectsModelObjectWireList = new System.Collections.ArrayList();
                for(int i = 0; i < BusinessObjects.Length; i++)
                {
                    Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BusinessObjectsModelObject = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
                    if(BusinessObjects[i] == null)
                        BusinessObjectsModelObject.setUid(NullModelObject.NULL_ID);
                    else
                        BusinessObjectsModelObject.setUid((System.String)BusinessObjects[i].Uid);
                    BusinessObjectsModelObjectWireList.Add(BusinessObjectsModelObject);
                }
                wireInput.setBusinessObjects(BusinessObjectsModelObjectWireList);
                wireInput.setSearchOrders(toWire(SearchOrders));
                System.Type responseType = typeof(Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail.ThumbnailFileTicketsResponse);
                // No fault types are declared for this operation, and the response is cast
                // straight to the expected wire type.
                System.Type[] exceptions = null;
                Object objectResponse = this.restSender.Invoke(THUMBNAIL_200910_PORT_NAME, "GetThumbnailFileTickets", wireInput, responseType, exceptions);
                // The model stays locked while the response is read into it; the finally block
                // releases the lock.
                modelManager.LockModel();
                Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail.ThumbnailFileTicketsResponse wireOutput = (Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail.ThumbnailFileTicketsResponse) objectResponse;
                // The response is converted before the object store may be cleared below.
                _2009_10.Thumbnail.ThumbnailFileTicketsResponse returnResult = toLocal(wireOutput, this.modelManager);
                // Unless the cache option is exactly "true" (case-sensitive), the whole object
                // store is emptied after the call, so this call's loaded objects are not kept in
                // the store for later calls.
                if(!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return returnResult;
            }
            finally
            {
                // Runs even when Invoke or the conversion throws, undoing the push and the lock.
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        /// <summary>
        /// Sends the business objects and the update inputs as two separate lists, each in its own
        /// input order. The result is only the ServiceData loaded by the model manager, with no
        /// wrapper structure.
        /// </summary>
        public override ServiceData UpdateThumbnail(ModelObject[] BusinessObject, _2009_10.Thumbnail.UpdateThumbnailInputs[] UpdateThumbnailInputs)
        {
            try
            {
                restSender.PushRequestId();
                Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail.UpdateThumbnailInput wireInput = new Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail.UpdateThumbnailInput();
                System.Collections.ArrayList BusinessObjectModelObjectWireList = new System.Collections.ArrayList();
                // A null business object keeps its position as a NULL_ID reference.
                for(int i = 0; i < BusinessObject.Length; i++)
                {
                    Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BusinessObjectModelObject = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
                    if(BusinessObject[i] == null)
                        BusinessObjectModelObject.setUid(NullModelObject.NULL_ID);
                    else
                        BusinessObjectModelObject.setUid((System.String)BusinessObject[i].Uid);
                    BusinessObjectModelObjectWireList.Add(BusinessObjectModelObject);
                }
                wireInput.setBusinessObject(BusinessObjectModelObjectWireList);
                System.Collections.ArrayList UpdateThumbnailInputsWireList = new System.Collections.ArrayList();
                for(int i = 0; i < UpdateThumbnailInputs.Length; i++)
                {
                    // Each input is converted by toWire, so a null element throws
                    // NullReferenceException when its IsNone is read.
                    UpdateThumbnailInputsWireList.Add(toWire(UpdateThumbnailInputs[i]));
                }
                wireInput.setUpdateThumbnailInputs(UpdateThumbnailInputsWireList);
                // This operation answers with a bare ServiceData rather than a response structure.
                System.Type responseType = typeof(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData);
                System.Type[] exceptions = null;
                Object objectResponse = this.restSender.Invoke(THUMBNAIL_200910_PORT_NAME, "UpdateThumbnail", wireInput, responseType, exceptions);
                modelManager.LockModel();
                Teamcenter.Schemas.Soa._2006_03.Base.ServiceData wireOutput = (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData) objectResponse;
                ServiceData returnResult = this.modelManager.LoadServiceData(wireOutput);
                // Same cache rule as the other operations: the store is cleared unless the option
                // is exactly "true".
                if(!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return returnResult;
            }
            finally
            {
                // Pops the request id and unlocks the model whether or not the call succeeded.
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        /// <summary>
        /// Loads ServiceData and rebuilds the ticket map, keyed by client objects, through
        /// toLocalThumbnailFileTicketsMap.
        /// </summary>
        public static _2013_05.Thumbnail.ThumbnailFileTicketsResponse2 toLocal(Teamcenter.Schemas.Internal.Core._2013_05.Thumbnail.ThumbnailFileTicketsResponse2 wire, PopulateModel modelManager)
        {
            _2013_05.Thumbnail.ThumbnailFileTicketsResponse2 local = new _2013_05.Thumbnail.ThumbnailFileTicketsResponse2();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            local.ThumbnailFileTicketsMap = toLocalThumbnailFileTicketsMap(wire.getThumbnailFileTicketsMap(), modelManager);
            return local;
        }

        /// <summary>
        /// Flattens a dictionary from model objects to string arrays into a list of wire key/value
        /// entries, one per dictionary entry, in enumeration order. A null key becomes a NULL_ID
        /// reference, and each value must be a string[] or the cast throws InvalidCastException.
        /// For example, one object mapped to two tickets gives one wire entry whose value list
        /// holds those two strings in order.
        /// </summary>
        public static System.Collections.ArrayList toWireThumbnailFileTicketsMap(System.Collections.IDictionary ThumbnailFileTicketsMap)
        {
            System.Collections.ArrayList wireList = new System.Collections.ArrayList();
            IDictionaryEnumerator ThumbnailFileTicketsMapEnumerator = ThumbnailFileTicketsMap.GetEnumerator();
            try
            {
                while(ThumbnailFileTicketsMapEnumerator.MoveNext())
                {
                    DictionaryEntry keyValuePair = (DictionaryEntry)ThumbnailFileTicketsMapEnumerator.Current;
                    Object mapKey = keyValuePair.Key;
                    Object mapValue = keyValuePair.Value;
                    Teamcenter.Schemas.Internal.Core._2013_05.Thumbnail.ThumbnailFileTicketsMap wire = new Teamcenter.Schemas.Internal.Core._2013_05.Thumbnail.ThumbnailFileTicketsMap();
                    Teamcenter.Schemas.Soa._2006_03.Base.ModelObject mapKeyObject = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
                    if(mapKey == null)
                        mapKeyObject.setUid(NullModelObject.NULL_ID);
                    else
                        mapKeyObject.setUid(((ModelObject)mapKey).Uid);
                    wire.setKey(mapKeyObject);
                    // Appends to the value list the new wire entry already holds, then sets it
                    // back. The cast to ArrayList needs getValue to return an ArrayList.
                    System.Collections.IList valueObjectList = wire.getValue();
                    string[] mapValueList = (string[]) mapValue;
                    for(int i = 0; i < mapValueList.Length; i++)
                    {
                        valueObjectList.Add(mapValueList[i]);
                    }
                    wire.setValue((System.Collections.ArrayList)valueObjectList);
                    wireList.Add(wire);
                }
            }
            finally
            {
                // IDictionaryEnumerator does not itself extend IDisposable, so the enumerator is
                // disposed only when its concrete type implements that interface, as foreach would
                // do.
                IDisposable disposableEnumerator = ThumbnailFileTicketsMapEnumerator as IDisposable;
                if(disposableEnumerator != null)
                    disposableEnumerator.Dispose();
            }
            return wireList;
        }

        /// <summary>
        /// Rebuilds a Hashtable from the wire entries, resolving each key through LoadObjectData
        /// and copying its value list into a string array. Hashtable.Add throws ArgumentException
        /// when two entries give keys that compare equal, so a repeated key is neither merged nor
        /// overwritten.
        /// </summary>
        public static System.Collections.Hashtable toLocalThumbnailFileTicketsMap(System.Collections.ArrayList wire, PopulateModel modelManager)
        {
            System.Collections.Hashtable localMap = new System.Collections.Hashtable();
            for(int i = 0; i < wire.Count; i++)
            {
                Teamcenter.Schemas.Internal.Core._2013_05.Thumbnail.ThumbnailFileTicketsMap mapEntry = (Teamcenter.Schemas.Internal.Core._2013_05.Thumbnail.ThumbnailFileTicketsMap) wire[i];
                ModelObject mapKey = (ModelObject)modelManager.LoadObjectData(mapEntry.getKey());
                System.Collections.IList valueObjectList = mapEntry.getValue();
                string[] mapValueList = new string[valueObjectList.Count];
                for(int j = 0; j < valueObjectList.Count; j++)
                {
                    // The direct cast needs each value entry to be a string or null; any other
                    // type throws InvalidCastException.
                    mapValueList[j] = (string)valueObjectList[j];
                }
                localMap.Add(mapKey, mapValueList);
            }   
            return localMap;
        }

        /// <summary>
        /// Port used only by GetThumbnailFileTickets2.
        /// </summary>
        static readonly string THUMBNAIL_201305_PORT_NAME = "Internal-Core-2013-05-Thumbnail";

        /// <summary>
        /// Builds the same request as GetThumbnailFileTickets, including the 2009-10 SearchOrders
        /// conversion, but sends it to the 2013-05 port. The answer is a ticket map keyed by object
        /// rather than a flat list.
        /// </summary>
        public override _2013_05.Thumbnail.ThumbnailFileTicketsResponse2 GetThumbnailFileTickets2(ModelObject[] BusinessObjects, _2009_10.Thumbnail.SearchOrders SearchOrders)
        {
            try
            {
                restSender.PushRequestId();
                Teamcenter.Schemas.Internal.Core._2013_05.Thumbnail.GetThumbnailFileTickets2Input wireInput = new Teamcenter.Schemas.Internal.Core._2013_05.Thumbnail.GetThumbnailFileTickets2Input();
                System.Collections.ArrayList BusinessObjectsModelObjectWireList = new System.Collections.ArrayList();
                for(int i = 0; i < BusinessObjects.Length; i++)
                {
                    Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BusinessObjectsModelObject = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
                    if(BusinessObjects[i] == null)
                        BusinessObjectsModelObject.setUid(NullModelObject.NULL_ID);
                    else
                        BusinessObjectsModelObject.setUid((System.String)BusinessObjects[i].Uid);
                    BusinessObjectsModelObjectWireList.Add(BusinessObjectsModelObject);
                }
                wireInput.setBusinessObjects(BusinessObjectsModelObjectWireList);
                wireInput.setSearchOrders(toWire(SearchOrders));
                System.Type responseType = typeof(Teamcenter.Schemas.Internal.Core._2013_05.Thumbnail.ThumbnailFileTicketsResponse2);
                System.Type[] exceptions = null;
                Object objectResponse = this.restSender.Invoke(THUMBNAIL_201305_PORT_NAME, "GetThumbnailFileTickets2", wireInput, responseType, exceptions);
                // The model stays locked while the response and its map are read into it; the
                // finally block releases the lock.
                modelManager.LockModel();
                Teamcenter.Schemas.Internal.Core._2013_05.Thumbnail.ThumbnailFileTicketsResponse2 wireOutput = (Teamcenter.Schemas.Internal.Core._2013_05.Thumbnail.ThumbnailFileTicketsResponse2) objectResponse;
                _2013_05.Thumbnail.ThumbnailFileTicketsResponse2 returnResult = toLocal(wireOutput, this.modelManager);
                // Same cache rule: the store is cleared unless the option is exactly "true", and
                // only after the map has been built.
                if(!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return returnResult;
            }
            finally
            {
                // Pops the request id and unlocks the model on every exit path.
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }
    }
}
