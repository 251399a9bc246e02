/*
 * Carries two presentation-management calls over the connection's REST sender, converting between
 * client-side request and response types and the schema types sent on the wire. Each public
 * operation builds a wire input with the static toWire helpers and invokes the named operation on
 * the port. It then locks the model manager while the static toLocal helpers rebuild the client
 * response, loading service data and referenced model objects through that manager. Nested results
 * are converted recursively: a stylesheet response converts each output, and each output turns its
 * flattened entry lists back into hashtables. A request id is pushed before sending, and the
 * finally block pops it and unlocks the model whether the call or the conversion succeeds or
 * throws.
 */
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Core
{
    /// <summary>
    /// Connection-bound implementation of the presentation-management service; an instance captures
    /// the connection's sender and model manager once, at construction, and reuses them for every
    /// call.
    /// </summary>
    public class PresentationManagementRestBindingStub : PresentationManagementService
    {
        /// <summary>
        /// Port name passed to every Invoke call in this class, together with the operation name
        /// string.
        /// </summary>
        private static readonly string PRESENTATIONMANAGEMENT_201305_PORT_NAME = "Internal-Core-2013-05-PresentationManagement";

        private Teamcenter.Soa.Internal.Client.Sender restSender;

        private PopulateModel modelManager;

        /// <summary>
        /// Kept for reading the model-object caching option and for clearing the object store after
        /// each call.
        /// </summary>
        private Teamcenter.Soa.Client.Connection localConnection;

        public PresentationManagementRestBindingStub(Teamcenter.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The cast goes through object because the connection exposes its model manager under
            // another declared type; if the runtime object is not a PopulateModel, construction
            // fails with InvalidCastException rather than the first call failing.
            modelManager = (PopulateModel)(object)connection.ModelManager;
        }

        /// <summary>
        /// Copies the preference names into an untyped list for the wire input, sends it, and
        /// converts the reply into service data plus a string-keyed map of dataset information. A
        /// null PrefNames array throws NullReferenceException at the Length check; that happens
        /// inside the try, so the finally block still runs.
        /// </summary>
        public override Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.GetSharedCommonClientFilesResponse GetSharedCommonClientFiles(string[] PrefNames)
        {
            try
            {
                // Paired with PopRequestId in the finally block, so every exit path pops it,
                // including exceptions from Invoke or from conversion.
                restSender.PushRequestId();
                Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetSharedCommonClientFilesInput val = new Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetSharedCommonClientFilesInput();
                ArrayList arrayList = new ArrayList();
                for (int i = 0; i < PrefNames.Length; i++)
                {
                    arrayList.Add(PrefNames[i]);
                }
                val.setPrefNames(arrayList);
                // Passing the expected response type lets the sender produce the object that is
                // cast to that same type two lines below.
                object obj = restSender.Invoke(PRESENTATIONMANAGEMENT_201305_PORT_NAME, "GetSharedCommonClientFiles", val, typeof(Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetSharedCommonClientFilesResponse), null);
                // The lock is taken only after the network call returns, so the model is held just
                // for conversion and the optional store clear, not while waiting for the reply.
                modelManager.LockModel();
                Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetSharedCommonClientFilesResponse wire = (Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetSharedCommonClientFilesResponse)obj;
                Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.GetSharedCommonClientFilesResponse local = toLocal(wire, modelManager);
                // Unless the option is exactly the string "true", the object store is emptied
                // after conversion, once the response has been built. The comparison is
                // case-sensitive, so a value of "TRUE" still leads to clearing.
                if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return local;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        /// <summary>
        /// Converts the preference and each input item to wire form, keeping array order in the
        /// wire list, then converts every output in the reply into a StylesheetOutput.
        /// </summary>
        public override Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.GetStylesheetResponse GetStylesheet(Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.GetStylesheetPref Pref, Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.StylesheetInputData[] InputData)
        {
            try
            {
                restSender.PushRequestId();
                Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetStylesheetInput val = new Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetStylesheetInput();
                // Pref is converted without a null check, so a null Pref throws
                // NullReferenceException inside toWire, within the try block.
                val.setPref(toWire(Pref));
                ArrayList arrayList = new ArrayList();
                for (int i = 0; i < InputData.Length; i++)
                {
                    arrayList.Add(toWire(InputData[i]));
                }
                val.setInputData(arrayList);
                object obj = restSender.Invoke(PRESENTATIONMANAGEMENT_201305_PORT_NAME, "GetStylesheet", val, typeof(Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetStylesheetResponse), null);
                modelManager.LockModel();
                Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetStylesheetResponse wire = (Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetStylesheetResponse)obj;
                Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.GetStylesheetResponse local = toLocal(wire, modelManager);
                // Same caching rule as in GetSharedCommonClientFiles: without an exact "true"
                // option, the store is cleared before returning.
                if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return local;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        /// <summary>
        /// Converts the date through TcServerDate and copies each file ticket string into an
        /// untyped list. For example, a DatasetInfo with tickets ["t1","t2"] gives a wire object
        /// whose list holds "t1" then "t2".
        /// </summary>
        public static Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.DatasetInfo toWire(Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.DatasetInfo local)
        {
            Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.DatasetInfo datasetInfo = new Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.DatasetInfo();
            datasetInfo.setLastModDate(TcServerDate.ToWire(local.LastModDate));
            ArrayList arrayList = new ArrayList();
            for (int i = 0; i < local.FileTickets.Length; i++)
            {
                arrayList.Add(local.FileTickets[i]);
            }
            datasetInfo.setFileTickets(arrayList);
            return datasetInfo;
        }

        /// <summary>
        /// Sizes the ticket array to the wire list and runs each element through Convert.ToString,
        /// so a three-entry list gives a three-element string array in the same order.
        /// </summary>
        public static Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.DatasetInfo toLocal(Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.DatasetInfo wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.DatasetInfo local = new Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.DatasetInfo();
            local.LastModDate = TcServerDate.ToLocal(wire.getLastModDate());
            IList data = wire.getFileTickets();
            local.FileTickets = new string[data.Count];
            for (int i = 0; i < data.Count; i++)
            {
                local.FileTickets[i] = Convert.ToString(data[i]);
            }
            return local;
        }

        /// <summary>
        /// Loads service data through the model manager first and then converts the flattened
        /// dataset map back into a Hashtable; GetSharedCommonClientFiles calls this while it holds
        /// the model lock.
        /// </summary>
        public static Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.GetSharedCommonClientFilesResponse toLocal(Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetSharedCommonClientFilesResponse wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.GetSharedCommonClientFilesResponse local = new Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.GetSharedCommonClientFilesResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            local.DatasetInfoMap = toLocalDatasetInfoMap(wire.getDatasetInfoMap(), modelManager);
            return local;
        }

        /// <summary>
        /// Copies both preference fields as they are; no defaults are applied here.
        /// </summary>
        public static Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetStylesheetPref toWire(Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.GetStylesheetPref local)
        {
            Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetStylesheetPref pref = new Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetStylesheetPref();
            pref.setReturnThumbnailTickets(local.ReturnThumbnailTickets);
            pref.setStylesheetFormat(local.StylesheetFormat);
            return pref;
        }

        public static Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.GetStylesheetPref toLocal(Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetStylesheetPref wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.GetStylesheetPref local = new Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.GetStylesheetPref();
            local.ReturnThumbnailTickets = wire.ReturnThumbnailTickets;
            local.StylesheetFormat = wire.getStylesheetFormat();
            return local;
        }

        /// <summary>
        /// The Outputs array length equals the wire list count. Each element is cast to the wire
        /// StylesheetOutput type, so an element of any other type throws InvalidCastException.
        /// </summary>
        public static Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.GetStylesheetResponse toLocal(Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetStylesheetResponse wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.GetStylesheetResponse local = new Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.GetStylesheetResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            IList data = wire.getOutputs();
            local.Outputs = new Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.StylesheetOutput[data.Count];
            for (int i = 0; i < data.Count; i++)
            {
                local.Outputs[i] = toLocal((Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetOutput)data[i], modelManager);
            }
            return local;
        }

        /// <summary>
        /// Only the UID of the referenced business object is sent; client id, name and stylesheet
        /// type are copied directly.
        /// </summary>
        public static Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetInputData toWire(Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.StylesheetInputData local)
        {
            Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetInputData input = new Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetInputData();
            input.setClientId(local.ClientId);
            input.setBoName(local.BoName);
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wire = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            // A null reference is still sent, as a wire object carrying the
            // NullModelObject.NULL_ID UID, so the input always has a reference entry.
            if (local.BoReference == null)
            {
                wire.setUid(NullModelObject.NULL_ID);
            }
            else
            {
                wire.setUid(local.BoReference.Uid);
            }
            input.setBoReference(wire);
            input.setStylesheetType(local.StylesheetType);
            return input;
        }

        /// <summary>
        /// Resolves the wire reference back to a client model object through the model manager; the
        /// remaining fields are copied directly.
        /// </summary>
        public static Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.StylesheetInputData toLocal(Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetInputData wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.StylesheetInputData local = new Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.StylesheetInputData();
            local.ClientId = wire.getClientId();
            local.BoName = wire.getBoName();
            local.BoReference = modelManager.LoadObjectData(wire.getBoReference());
            local.StylesheetType = wire.getStylesheetType();
            return local;
        }

        /// <summary>
        /// Both dictionaries are flattened into lists of key/value wire entries by the map helpers
        /// below.
        /// </summary>
        public static Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetOutput toWire(Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.StylesheetOutput local)
        {
            Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetOutput output = new Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetOutput();
            output.setClientId(local.ClientId);
            output.setXrtStylesheet(local.XrtStylesheet);
            output.setHtmlStylesheet(local.HtmlStylesheet);
            output.setChildrenMap(toWireStylesheetChildrenMap(local.ChildrenMap));
            output.setThumbnailFileTicketMap(toWireFileTicketMap(local.ThumbnailFileTicketMap));
            return output;
        }

        /// <summary>
        /// Both maps come back as Hashtables built by the matching toLocal map helpers, which
        /// resolve model-object references through modelManager.
        /// </summary>
        public static Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.StylesheetOutput toLocal(Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetOutput wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.StylesheetOutput local = new Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.StylesheetOutput();
            local.ClientId = wire.getClientId();
            local.XrtStylesheet = wire.getXrtStylesheet();
            local.HtmlStylesheet = wire.getHtmlStylesheet();
            local.ChildrenMap = toLocalStylesheetChildrenMap(wire.getChildrenMap(), modelManager);
            local.ThumbnailFileTicketMap = toLocalFileTicketMap(wire.getThumbnailFileTicketMap(), modelManager);
            return local;
        }

        /// <summary>
        /// Flattens a dictionary into a list of key/value wire entries. Keys go through
        /// Convert.ToString, and each value must be a DatasetInfo or the cast throws. List order
        /// follows the dictionary's enumeration order, which for a Hashtable is not insertion
        /// order.
        /// </summary>
        public static ArrayList toWireDatasetInfoMap(IDictionary DatasetInfoMap)
        {
            ArrayList arrayList = new ArrayList();
            foreach (DictionaryEntry entry in DatasetInfoMap)
            {
                Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.DatasetInfoMap map = new Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.DatasetInfoMap();
                map.setKey(Convert.ToString(entry.Key));
                map.setValue(toWire((Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.DatasetInfo)entry.Value));
                arrayList.Add(map);
            }
            return arrayList;
        }

        /// <summary>
        /// Rebuilds a Hashtable from the entry list. Hashtable.Add throws ArgumentException when
        /// two entries carry the same key, so a duplicate key from the wire aborts the whole
        /// response conversion.
        /// </summary>
        public static Hashtable toLocalDatasetInfoMap(ArrayList wire, PopulateModel modelManager)
        {
            Hashtable outputMap = new Hashtable();
            for (int i = 0; i < wire.Count; i++)
            {
                Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.DatasetInfoMap map = (Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.DatasetInfoMap)wire[i];
                string key = map.getKey();
                Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.DatasetInfo value = toLocal(map.getValue(), modelManager);
                outputMap.Add(key, value);
            }
            return outputMap;
        }

        /// <summary>
        /// Keys are model objects sent by UID only, with a null key mapped to the NULL_ID UID, and
        /// values are stringified tickets. For example, an entry (obj, "t1") becomes a
        /// FileTicketMap whose key has UID obj.Uid and whose value is "t1".
        /// </summary>
        public static ArrayList toWireFileTicketMap(IDictionary FileTicketMap)
        {
            ArrayList arrayList = new ArrayList();
            foreach (DictionaryEntry entry in FileTicketMap)
            {
                Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.FileTicketMap map = new Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.FileTicketMap();
                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wire = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
                // The cast requires every key to be a ModelObject; any other key type throws
                // InvalidCastException.
                ModelObject key = (ModelObject)entry.Key;
                if (key == null)
                {
                    wire.setUid(NullModelObject.NULL_ID);
                }
                else
                {
                    wire.setUid(key.Uid);
                }
                map.setKey(wire);
                map.setValue(Convert.ToString(entry.Value));
                arrayList.Add(map);
            }
            return arrayList;
        }

        /// <summary>
        /// Keys are resolved to ModelObject instances through LoadObjectData, so if two entries
        /// resolve to equal objects, Hashtable.Add throws on the second one.
        /// </summary>
        public static Hashtable toLocalFileTicketMap(ArrayList wire, PopulateModel modelManager)
        {
            Hashtable outputMap = new Hashtable();
            for (int i = 0; i < wire.Count; i++)
            {
                Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.FileTicketMap map = (Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.FileTicketMap)wire[i];
                ModelObject key = modelManager.LoadObjectData(map.getKey());
                string value = map.getValue();
                outputMap.Add(key, value);
            }
            return outputMap;
        }

        /// <summary>
        /// Turns each entry's ModelObject array into a list of UID-only wire objects, with null
        /// slots mapped to NULL_ID. For example, key "c" with [a, null] gives two wire objects with
        /// UIDs a.Uid and NULL_ID, in that order.
        /// </summary>
        public static ArrayList toWireStylesheetChildrenMap(IDictionary StylesheetChildrenMap)
        {
            ArrayList arrayList = new ArrayList();
            foreach (DictionaryEntry entry in StylesheetChildrenMap)
            {
                Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetChildrenMap map = new Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetChildrenMap();
                map.setKey(Convert.ToString(entry.Key));
                IList data = map.getValue();
                // The entry value must be a ModelObject array; a value of any other type makes
                // this cast throw.
                ModelObject[] array = (ModelObject[])entry.Value;
                for (int i = 0; i < array.Length; i++)
                {
                    Teamcenter.Schemas.Soa._2006_03.Base.ModelObject item = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
                    if (array[i] == null)
                    {
                        item.setUid(NullModelObject.NULL_ID);
                    }
                    else
                    {
                        item.setUid(array[i].Uid);
                    }
                    data.Add(item);
                }
                map.setValue((ArrayList)data);
                arrayList.Add(map);
            }
            return arrayList;
        }

        /// <summary>
        /// Inverse of the method above: each key's list of wire objects is resolved element by
        /// element into a ModelObject array of the same length, and a duplicate key makes
        /// Hashtable.Add throw.
        /// </summary>
        public static Hashtable toLocalStylesheetChildrenMap(ArrayList wire, PopulateModel modelManager)
        {
            Hashtable outputMap = new Hashtable();
            for (int i = 0; i < wire.Count; i++)
            {
                Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetChildrenMap map = (Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetChildrenMap)wire[i];
                string key = map.getKey();
                IList data = map.getValue();
                ModelObject[] array = new ModelObject[data.Count];
                for (int j = 0; j < data.Count; j++)
                {
                    array[j] = modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)data[j]);
                }
                outputMap.Add(key, array);
            }
            return outputMap;
        }
    }
}
