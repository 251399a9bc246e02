/*
 * Carries the LOV service calls over a REST sender. Each public operation turns its local client
 * arguments into wire schema objects and invokes a named port and operation through the
 * connection's sender. It then turns the wire reply back into local types. The translation is done
 * by paired toWire and toLocal converters, plus map helpers that turn an IDictionary into a list
 * of key/value pair objects and back. toLocal passes model objects and service data through the
 * shared PopulateModel, so they are resolved against the client object store. Every operation
 * pushes and pops a request id, holds the model lock while it builds its result, and then may
 * clear the object store depending on the connection's caching option.
 */
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Core._2007_06.Lov;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Loose.Core._2007_06.LOV;
using Teamcenter.Services.Loose.Core._2011_06.LOV;
using Teamcenter.Services.Loose.Core._2013_05.LOV;
using NullModelObject = Teamcenter.Soa.Client.Model.NullModelObject;

namespace Teamcenter.Services.Loose.Core
{
    /// <summary>
    /// Implements the three LOV schema releases in one class. The instance keeps only the
    /// connection and two things taken from it in the constructor, so the static converters can be
    /// shared and each call works only on its own arguments.
    /// </summary>
    public class LOVRestBindingStub : LOVService 
    {
        /// <summary>
        /// Each operation is sent to the port named after the schema release its input and response
        /// types come from. GetAttachedLOVs uses this one, GetLOVAttachments the 2011 one, and the
        /// remaining three operations the 2013 one.
        /// </summary>
        private static readonly string LOV_200706_PORT_NAME = "Core-2007-06-LOV";
        private static readonly string LOV_201106_PORT_NAME = "Core-2011-06-LOV";
        private static readonly string LOV_201305_PORT_NAME = "Core-2013-05-LOV";

        /// <summary>
        /// Taken from the connection once; every operation calls Invoke on it and pushes and pops a
        /// request id around the call.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Sender restSender;

        /// <summary>
        /// Shared by all toLocal converters for loading objects and service data, and locked by
        /// each operation from just after Invoke until its finally block.
        /// </summary>
        private PopulateModel modelManager;
        /// <summary>
        /// Kept so each operation can read the caching option and reach the connection's
        /// ModelManager to clear the store after converting a reply.
        /// </summary>
        private Connection localConnection;

        /// <summary>
        /// The connection must already expose its Sender and ModelManager; both are captured here,
        /// so later changes to them on the connection are not seen by this stub.
        /// </summary>
        public LOVRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The cast throws InvalidCastException at construction if the connection's
            // ModelManager is not a PopulateModel, rather than failing on the first call.
            modelManager = (PopulateModel)connection.ModelManager;
        }

        #region Converter methods
        /// <summary>
        /// Convert AttachedLOVsResponse from Wire to Local type.
        /// </summary>
        public static _2007_06.LOV.AttachedLOVsResponse toLocal(Teamcenter.Schemas.Core._2007_06.Lov.AttachedLOVsResponse wire, PopulateModel modelManager)
        {
            _2007_06.LOV.AttachedLOVsResponse local = new _2007_06.LOV.AttachedLOVsResponse();
            // Service data is loaded first, before the map entries whose LOV objects are loaded
            // through the same model manager.
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            // The wire list of key/value pairs becomes a Hashtable keyed by input type name, each
            // value an array of LOVOutput.
            local.InputTypeNameToLOVOutput = toLocalInputTypeNameToLOVOutputMap(wire.getInputTypeNameToLOVOutput(), modelManager);
            return local;
        }
        /// <summary>
        /// Convert LOVInfo from Local to Wire type.
        /// </summary>
        public static Teamcenter.Schemas.Core._2007_06.Lov.LOVInfo toWire(_2007_06.LOV.LOVInfo local)
        {
            Teamcenter.Schemas.Core._2007_06.Lov.LOVInfo wire = new Teamcenter.Schemas.Core._2007_06.Lov.LOVInfo();
            wire.setTypeName(local.TypeName);
            // PropNames is copied element by element in order, so the wire list has the same count
            // and order; a null PropNames array throws NullReferenceException here.
            ArrayList list = new ArrayList();
            for (int j = 0; j< local.PropNames.Length; j++)
            {
                 list.Add(local.PropNames[j]);
            }
            wire.setPropNames(list);
            return wire;
        }
        /// <summary>
        /// Convert LOVInfo from Wire to Local type.
        /// </summary>
        public static _2007_06.LOV.LOVInfo toLocal(Teamcenter.Schemas.Core._2007_06.Lov.LOVInfo wire, PopulateModel modelManager)
        {
            _2007_06.LOV.LOVInfo local = new _2007_06.LOV.LOVInfo();
            local.TypeName = wire.getTypeName();
            IList list1 = wire.getPropNames();
            // The array is sized from the wire list, so an empty list gives an empty, non-null
            // array.
            local.PropNames = new string[list1.Count];
            for (int j = 0; j< list1.Count; j++)
            {
                // Each wire element is converted with Convert.ToString, so a non-string element
                // becomes its string form instead of failing a cast.
                local.PropNames[j] = Convert.ToString(list1[j]);
            }

            return local;
        }
        /// <summary>
        /// Convert LOVOutput from Local to Wire type.
        /// </summary>
        public static  Teamcenter.Schemas.Core._2007_06.Lov.LOVOutput toWire(_2007_06.LOV.LOVOutput local)
        {
            Teamcenter.Schemas.Core._2007_06.Lov.LOVOutput wire = new Teamcenter.Schemas.Core._2007_06.Lov.LOVOutput();
            wire.setPropName(local.PropName);
            // A wire ModelObject is always built, even for a null local LOV; only its uid differs.
            ModelObject wire_Lov = new ModelObject();
            // A null local reference is sent as the NULL_ID uid instead of a missing object,
            // keeping the wire field filled.
            if(local.Lov == null)
                wire_Lov.setUid(NullModelObject.NULL_ID);
            else
                wire_Lov.setUid(local.Lov.Uid);
            wire.setLov(wire_Lov);
            
            return wire;
        }

        /// <summary>
        /// Convert LOVOutput from Wire to Local type.
        /// </summary>
        public static _2007_06.LOV.LOVOutput toLocal(Teamcenter.Schemas.Core._2007_06.Lov.LOVOutput wire, PopulateModel modelManager)
        {
            _2007_06.LOV.LOVOutput local = new _2007_06.LOV.LOVOutput();
            local.PropName = wire.getPropName();
            // The wire object is turned into a client model object by the model manager rather
            // than being built here, so the result depends on what the store holds for that uid.
            local.Lov = modelManager.LoadObjectData(wire.getLov());
            return local;
        }
        #endregion Converter methods
        #region One-Shot Converter methods
        /// <summary>
        /// Convert Map InputTypeNameToLOVOutputMap to Wire type.
        /// </summary>
        public static ArrayList toWireInputTypeNameToLOVOutputMap (IDictionary InputTypeNameToLOVOutputMap)
        {
            // Each dictionary entry becomes one pair object, in the dictionary's own enumeration
            // order; an empty dictionary yields an empty list.
            ArrayList listOfInputTypeNameToLOVOutputMap = new ArrayList();
            foreach (DictionaryEntry entry in InputTypeNameToLOVOutputMap)
            {
                object mapKey = entry.Key;
                // The cast needs each value to be an LOVOutput array; any other value type throws
                // InvalidCastException.
                _2007_06.LOV.LOVOutput[] mapVal = (_2007_06.LOV.LOVOutput[])entry.Value;
                Teamcenter.Schemas.Core._2007_06.Lov.InputTypeNameToLOVOutputMap mapPair = new Teamcenter.Schemas.Core._2007_06.Lov.InputTypeNameToLOVOutputMap();
                // Keys are sent as strings whatever their local type, through Convert.ToString.
                mapPair.setKey(Convert.ToString(mapKey));
                // Items are appended to the list the new pair object already holds, and that same
                // list is then set back.
                IList list = mapPair.getValue();
                for (int i = 0; i<mapVal.Length; i++)
                {
                     list.Add(toWire(mapVal[i]));
                }
                // The cast needs getValue to have returned an ArrayList; any other IList throws
                // InvalidCastException.
                mapPair.setValue((ArrayList)list);
                listOfInputTypeNameToLOVOutputMap.Add(mapPair);
            }
            return listOfInputTypeNameToLOVOutputMap;
        }
        /// <summary>
        /// Convert Map InputTypeNameToLOVOutputMap from Wire to Local type.
        /// </summary>
        public static Hashtable toLocalInputTypeNameToLOVOutputMap(ArrayList wire, PopulateModel modelManager)
        {
            // Rebuilds the map from the wire list. For example, two pairs "A" and "B" with two and
            // zero outputs give a Hashtable with "A" mapped to a two-element array and "B" mapped
            // to an empty array.
            Hashtable local = new Hashtable();
            for (int i = 0; i<wire.Count; i++)
            {
                Teamcenter.Schemas.Core._2007_06.Lov.InputTypeNameToLOVOutputMap pair = (Teamcenter.Schemas.Core._2007_06.Lov.InputTypeNameToLOVOutputMap)wire[i];
                string mapKey = pair.getKey();

                IList list = pair.getValue();
                _2007_06.LOV.LOVOutput[] mapValue = new _2007_06.LOV.LOVOutput[list.Count];
                for (int j = 0;j < list.Count;j++)
                {
                    mapValue[j] = toLocal((Teamcenter.Schemas.Core._2007_06.Lov.LOVOutput)list[j], modelManager);
                }
                // Hashtable.Add throws ArgumentException on a repeated key, so two wire pairs with
                // the same type name make the whole conversion fail.
                local.Add(mapKey, mapValue);
            }
            return local;
        }
        #endregion One-Shot Converter methods
        #region Service Operation Binding Stubs
        /// <summary>
        /// Sends all possible LOVs attached to all possible inputs.
        /// @deprecated As of tc2007.1, use the getAttachedPropDescs operation.
        /// </summary>
        [Obsolete("As of tc2007.1, use the getAttachedPropDescs operation.", false)]
        public override _2007_06.LOV.AttachedLOVsResponse GetAttachedLOVs(_2007_06.LOV.LOVInfo[] Inputs)
        {
            try 
            {
                // Pushed before any conversion so the id is active for the whole call; the finally
                // block pops it on every exit path, including thrown exceptions.
                restSender.PushRequestId();
        // Convert all inputs from local to wire.
                Teamcenter.Schemas.Core._2007_06.Lov.GetAttachedLOVsInput wire_Inputs = new Teamcenter.Schemas.Core._2007_06.Lov.GetAttachedLOVsInput();
                ArrayList list2 = new ArrayList();
                // Inputs must not be null; each LOVInfo is converted in order, so the server sees
                // the same sequence the caller passed.
                for (int i1 = 0;i1 < Inputs.Length; i1++)
                {
                    list2.Add(toWire(Inputs[i1]));
                }
                wire_Inputs.setInputs(list2);
// Invoke method...
                Type responseType = typeof(Teamcenter.Schemas.Core._2007_06.Lov.AttachedLOVsResponse);
                // ServiceException is registered as the one expected fault type, so the sender can
                // return it as the result object instead of a response.
                Type[] exceptionTypes = null;
                exceptionTypes = new Type[1];
                exceptionTypes[0] = typeof(ServiceException);
                
                object resultOfInvoke;
                // The operation name string and the port name together pick the server operation;
                // the wire input object is the whole request body.
                resultOfInvoke = restSender.Invoke(LOV_200706_PORT_NAME, "GetAttachedLOVs",  wire_Inputs, responseType, exceptionTypes);
                // The lock is taken after the network call and before any model object is loaded,
                // and it is released in the finally block.
                modelManager.LockModel();
            
            // Is this a Service Exception?
                if(resultOfInvoke is ServiceException)
                    throw (ServiceException)resultOfInvoke;
            // Not a ServiceException. Convert result from wire to local.
                Teamcenter.Schemas.Core._2007_06.Lov.AttachedLOVsResponse wire_retVal = (Teamcenter.Schemas.Core._2007_06.Lov.AttachedLOVsResponse)resultOfInvoke;
                // Conversion loads service data and LOV objects into the store, so it must come
                // before any store clearing below.
                _2007_06.LOV.AttachedLOVsResponse local_retVal = toLocal(wire_retVal, modelManager);
                // The store is cleared unless the option reads exactly "true"; for example "false"
                // or "True" both clear it. The returned local objects were already built, so they
                // keep their references.
                if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                     localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return local_retVal;
            } finally
            {
                // Pop and unlock run in this fixed order on both the normal and the exception
                // path.
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }
        #endregion
        #region Converter methods
        /// <summary>
        /// Convert LOVAttachment from Local to Wire type.
        /// </summary>
        public static Teamcenter.Schemas.Core._2011_06.Lov.LOVAttachment toWire(_2011_06.LOV.LOVAttachment local)
        {
            Teamcenter.Schemas.Core._2011_06.Lov.LOVAttachment wire = new Teamcenter.Schemas.Core._2011_06.Lov.LOVAttachment();
            wire.setPropName(local.PropName);
            // As with LOVOutput, the LOV reference always goes out as a wire object, with NULL_ID
            // standing for a null local value.
            ModelObject wire_Lov = new ModelObject();
            if(local.Lov == null)
                wire_Lov.setUid(NullModelObject.NULL_ID);
            else
                wire_Lov.setUid(local.Lov.Uid);
            wire.setLov(wire_Lov);
            
            return wire;
        }

        /// <summary>
        /// Convert LOVAttachment from Wire to Local type.
        /// </summary>
        public static _2011_06.LOV.LOVAttachment toLocal(Teamcenter.Schemas.Core._2011_06.Lov.LOVAttachment wire, PopulateModel modelManager)
        {
            _2011_06.LOV.LOVAttachment local = new _2011_06.LOV.LOVAttachment();
            local.PropName = wire.getPropName();
            // The LOV is resolved through the model manager, the same way as in the 2007 LOVOutput
            // converter.
            local.Lov = modelManager.LoadObjectData(wire.getLov());
            return local;
        }

        /// <summary>
        /// Convert LOVAttachmentsInput from Local to Wire type.
        /// </summary>
        public static Teamcenter.Schemas.Core._2011_06.Lov.LOVAttachmentsInput toWire(_2011_06.LOV.LOVAttachmentsInput local)
        {
            Teamcenter.Schemas.Core._2011_06.Lov.LOVAttachmentsInput wire = new Teamcenter.Schemas.Core._2011_06.Lov.LOVAttachmentsInput();
            // Objects must not be null; each null element is sent as a NULL_ID uid, so the wire
            // list keeps the local array's count and positions.
            ArrayList listOfObjects = new ArrayList();
            for(int j=0;j < local.Objects.Length;j++)
            {
                ModelObject tempObjects = new ModelObject();
                if(local.Objects[j] == null)
                    tempObjects.setUid(NullModelObject.NULL_ID);
                else
                    tempObjects.setUid(local.Objects[j].Uid);
                listOfObjects.Add(tempObjects);
            }
            wire.setObjects(listOfObjects);
            ArrayList listOfProperties = new ArrayList();
            // Property names are copied in order and unchanged; the 2011 input pairs a set of
            // objects with the property names to look up on them.
            for(int j=0;j < local.Properties.Length;j++)
            {
                listOfProperties.Add(local.Properties[j]);
            }
            wire.setProperties(listOfProperties);
            return wire;
        }

        /// <summary>
        /// Convert LOVAttachmentsInput from Wire to Local type.
        /// </summary>
        public static _2011_06.LOV.LOVAttachmentsInput toLocal(Teamcenter.Schemas.Core._2011_06.Lov.LOVAttachmentsInput wire, PopulateModel modelManager)
        {
            _2011_06.LOV.LOVAttachmentsInput local = new _2011_06.LOV.LOVAttachmentsInput();
            IList list1 = wire.getObjects();
            local.Objects = new Teamcenter.Soa.Client.Model.ModelObject[list1.Count];
            for (int j = 0; j< list1.Count; j++)
            {
                // Each wire element must be a base-schema ModelObject, or the cast throws
                // InvalidCastException; each one is loaded as a client model object.
                local.Objects[j] =  modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)list1[j]);
            }

            IList list2 = wire.getProperties();
            local.Properties = new string[list2.Count];
            for (int j = 0; j< list2.Count; j++)
            {
                local.Properties[j] = Convert.ToString(list2[j]);
            }

            return local;
        }

        /// <summary>
        /// Convert LOVAttachmentsResponse from Wire to Local type.
        /// </summary>
        public static _2011_06.LOV.LOVAttachmentsResponse toLocal(Teamcenter.Schemas.Core._2011_06.Lov.LOVAttachmentsResponse wire, PopulateModel modelManager)
        {
            _2011_06.LOV.LOVAttachmentsResponse local = new _2011_06.LOV.LOVAttachmentsResponse();
            // Service data is loaded before the attachment map, matching the order in the 2007
            // response converter.
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            // The result map is keyed by client model objects, not by strings as in the 2007
            // response.
            local.LovAttachments = toLocalInpoutObjectToLOVAttachmentsMap(wire.getLovAttachments(), modelManager);
            return local;
        }
        #endregion Converter methods
        #region One-Shot Converter methods
        /// <summary>
        /// Convert Map InpoutObjectToLOVAttachmentsMap to Wire type.
        /// </summary>
        public static ArrayList toWireInpoutObjectToLOVAttachmentsMap (IDictionary InpoutObjectToLOVAttachmentsMap)
        {
            ArrayList listOfInpoutObjectToLOVAttachmentsMap = new ArrayList();
            foreach (DictionaryEntry entry in InpoutObjectToLOVAttachmentsMap)
            {
                // Keys must be client ModelObject instances (or null) and values LOVAttachment
                // arrays; anything else throws InvalidCastException.
                Teamcenter.Soa.Client.Model.ModelObject mapKey = (Teamcenter.Soa.Client.Model.ModelObject)entry.Key;
                _2011_06.LOV.LOVAttachment[] mapVal = (_2011_06.LOV.LOVAttachment[])entry.Value;
                Teamcenter.Schemas.Core._2011_06.Lov.InpoutObjectToLOVAttachmentsMap mapPair = new Teamcenter.Schemas.Core._2011_06.Lov.InpoutObjectToLOVAttachmentsMap();
                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject key = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject(); 
                                    
                // A null key is sent as a NULL_ID uid, so a null key in the local dictionary still
                // produces a wire pair.
                if(mapKey == null)
                    key.setUid(NullModelObject.NULL_ID);
                else
                    key.setUid(mapKey.Uid);
                mapPair.setKey(key);
                // As in the 2007 map helper, items go into the pair's own list, which is then cast
                // to ArrayList and set back.
                IList list = mapPair.getValue();
                for (int i = 0; i<mapVal.Length; i++)
                {
                     list.Add(toWire(mapVal[i]));
                }
                mapPair.setValue((ArrayList)list);
                listOfInpoutObjectToLOVAttachmentsMap.Add(mapPair);
            }
            return listOfInpoutObjectToLOVAttachmentsMap;
        }
        /// <summary>
        /// Convert Map InpoutObjectToLOVAttachmentsMap from Wire to Local type.
        /// </summary>
        public static Hashtable toLocalInpoutObjectToLOVAttachmentsMap(ArrayList wire, PopulateModel modelManager)
        {
            Hashtable local = new Hashtable();
            for (int i = 0; i<wire.Count; i++)
            {
                Teamcenter.Schemas.Core._2011_06.Lov.InpoutObjectToLOVAttachmentsMap pair = (Teamcenter.Schemas.Core._2011_06.Lov.InpoutObjectToLOVAttachmentsMap)wire[i];
                // The key is a loaded model object, so the Hashtable is keyed by whatever instance
                // the model manager returns for that uid.
                Teamcenter.Soa.Client.Model.ModelObject mapKey = modelManager.LoadObjectData(pair.getKey());
                IList list = pair.getValue();
                _2011_06.LOV.LOVAttachment[] mapValue = new _2011_06.LOV.LOVAttachment[list.Count];
                for (int j = 0;j < list.Count;j++)
                {
                    mapValue[j] = toLocal((Teamcenter.Schemas.Core._2011_06.Lov.LOVAttachment)list[j], modelManager);
                }
                // If two pairs resolve to equal keys, Hashtable.Add throws ArgumentException and
                // no response is returned.
                local.Add(mapKey, mapValue);
            }
            return local;
        }
        #endregion One-Shot Converter methods
        #region Service Operation Binding Stubs
        /// <summary>
        /// This operation gets the LOV attachments for each of the objects specified, for the given properties of the specified objects.
        /// 
        /// Use cases:
        /// It can be called from any rich client to get the LOV for the specified list of objects and the set of properties defined on the objects.
        /// </summary>
        public override _2011_06.LOV.LOVAttachmentsResponse GetLOVAttachments(_2011_06.LOV.LOVAttachmentsInput[] ObjectStructArray)
        {
            try 
            {
                // Same push/pop discipline as GetAttachedLOVs, pairing with the pop in the finally
                // block.
                restSender.PushRequestId();
        // Convert all inputs from local to wire.
                Teamcenter.Schemas.Core._2011_06.Lov.GetLOVAttachmentsInput wire_ObjectStructArray = new Teamcenter.Schemas.Core._2011_06.Lov.GetLOVAttachmentsInput();
                ArrayList list2 = new ArrayList();
                // ObjectStructArray must not be null; each element is converted in order into the
                // request list.
                for (int i1 = 0;i1 < ObjectStructArray.Length; i1++)
                {
                    list2.Add(toWire(ObjectStructArray[i1]));
                }
                wire_ObjectStructArray.setObjectStructArray(list2);
// Invoke method...
                Type responseType = typeof(Teamcenter.Schemas.Core._2011_06.Lov.LOVAttachmentsResponse);
                Type[] exceptionTypes = null;
                exceptionTypes = new Type[1];
                exceptionTypes[0] = typeof(ServiceException);
                
                object resultOfInvoke;
                // Sent to the 2011 port; ServiceException is registered as the expected fault and
                // is checked for below.
                resultOfInvoke = restSender.Invoke(LOV_201106_PORT_NAME, "GetLOVAttachments",  wire_ObjectStructArray, responseType, exceptionTypes);
                modelManager.LockModel();
            
            // Is this a Service Exception?
                if(resultOfInvoke is ServiceException)
                    throw (ServiceException)resultOfInvoke;
            // Not a ServiceException. Convert result from wire to local.
                Teamcenter.Schemas.Core._2011_06.Lov.LOVAttachmentsResponse wire_retVal = (Teamcenter.Schemas.Core._2011_06.Lov.LOVAttachmentsResponse)resultOfInvoke;
                _2011_06.LOV.LOVAttachmentsResponse local_retVal = toLocal(wire_retVal, modelManager);
                // Same caching rule as the other operations: any value other than exactly "true"
                // clears the store after conversion.
                if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                     localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return local_retVal;
            } finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }
        #endregion
        #region Converter methods
        /// <summary>
        /// Convert LOVInput from Local to Wire type.
        /// </summary>
        public static Teamcenter.Schemas.Core._2013_05.Lov.LOVInput toWire(_2013_05.LOV.LOVInput local)
        {
            Teamcenter.Schemas.Core._2013_05.Lov.LOVInput wire = new Teamcenter.Schemas.Core._2013_05.Lov.LOVInput();
            ModelObject wire_OwningObject = new ModelObject();
            // A null OwningObject still produces a wire object carrying NULL_ID, so the server
            // always receives the field.
            if(local.OwningObject == null)
                wire_OwningObject.setUid(NullModelObject.NULL_ID);
            else
                wire_OwningObject.setUid(local.OwningObject.Uid);
            wire.setOwningObject(wire_OwningObject);
            wire.setBoName(local.BoName);
            wire.setOperationName(local.OperationName);
            // PropertyValues must be a dictionary of string arrays; it is flattened into a list of
            // key/value pairs by toWirePropertyValues.
            wire.setPropertyValues(toWirePropertyValues(local.PropertyValues));
            return wire;
        }

        /// <summary>
        /// Convert LOVInput from Wire to Local type.
        /// </summary>
        public static _2013_05.LOV.LOVInput toLocal(Teamcenter.Schemas.Core._2013_05.Lov.LOVInput wire, PopulateModel modelManager)
        {
            _2013_05.LOV.LOVInput local = new _2013_05.LOV.LOVInput();
            // The owning object is resolved through the model manager; the property map is then
            // rebuilt by toLocalPropertyValues.
            local.OwningObject = modelManager.LoadObjectData(wire.getOwningObject());
            local.BoName = wire.getBoName();
            local.OperationName = wire.getOperationName();
            local.PropertyValues = toLocalPropertyValues(wire.getPropertyValues(), modelManager);
            return local;
        }

        /// <summary>
        /// Convert LovFilterData from Local to Wire type.
        /// </summary>
        public static Teamcenter.Schemas.Core._2013_05.Lov.LovFilterData toWire(_2013_05.LOV.LovFilterData local)
        {
            Teamcenter.Schemas.Core._2013_05.Lov.LovFilterData wire = new Teamcenter.Schemas.Core._2013_05.Lov.LovFilterData();
            // All five filter fields are copied one-for-one with no defaults or checks, so limits
            // such as MaxResults reach the server exactly as the caller set them.
            wire.setFilterString(local.FilterString);
            wire.setMaxResults(local.MaxResults);
            wire.setNumberToReturn(local.NumberToReturn);
            wire.setSortPropertyName(local.SortPropertyName);
            wire.setOrder(local.Order);
            return wire;
        }

        /// <summary>
        /// Convert LovFilterData from Wire to Local type.
        /// </summary>
        public static _2013_05.LOV.LovFilterData toLocal(Teamcenter.Schemas.Core._2013_05.Lov.LovFilterData wire, PopulateModel modelManager)
        {
            _2013_05.LOV.LovFilterData local = new _2013_05.LOV.LovFilterData();
            // The mirror of toWire: the same five fields, copied back without change.
            local.FilterString = wire.getFilterString();
            local.MaxResults = wire.getMaxResults();
            local.NumberToReturn = wire.getNumberToReturn();
            local.SortPropertyName = wire.getSortPropertyName();
            local.Order = wire.getOrder();
            return local;
        }

        /// <summary>
        /// Convert InitialLovData from Local to Wire type.
        /// </summary>
        public static Teamcenter.Schemas.Core._2013_05.Lov.InitialLovData toWire(_2013_05.LOV.InitialLovData local)
        {
            Teamcenter.Schemas.Core._2013_05.Lov.InitialLovData wire = new Teamcenter.Schemas.Core._2013_05.Lov.InitialLovData();
            ModelObject wire_Lov = new ModelObject();
            if(local.Lov == null)
                wire_Lov.setUid(NullModelObject.NULL_ID);
            else
                wire_Lov.setUid(local.Lov.Uid);
            wire.setLov(wire_Lov);
            // LovInput and FilterData are converted through their own toWire methods, so both must
            // be non-null or a NullReferenceException is thrown.
            wire.setLovInput(toWire(local.LovInput));
            wire.setPropertyName(local.PropertyName);
            wire.setFilterData(toWire(local.FilterData));
            return wire;
        }

        /// <summary>
        /// Convert InitialLovData from Wire to Local type.
        /// </summary>
        public static _2013_05.LOV.InitialLovData toLocal(Teamcenter.Schemas.Core._2013_05.Lov.InitialLovData wire, PopulateModel modelManager)
        {
            _2013_05.LOV.InitialLovData local = new _2013_05.LOV.InitialLovData();
            local.Lov = modelManager.LoadObjectData(wire.getLov());
            // The nested LOVInput and LovFilterData are rebuilt through their toLocal overloads,
            // which are chosen by the wire parameter types.
            local.LovInput = toLocal(wire.getLovInput(), modelManager);
            local.PropertyName = wire.getPropertyName();
            local.FilterData = toLocal(wire.getFilterData(), modelManager);
            return local;
        }

        /// <summary>
        /// Convert LOVColumnNames from Local to Wire type.
        /// </summary>
        public static Teamcenter.Schemas.Core._2013_05.Lov.LOVColumnNames toWire(_2013_05.LOV.LOVColumnNames local)
        {
            Teamcenter.Schemas.Core._2013_05.Lov.LOVColumnNames wire = new Teamcenter.Schemas.Core._2013_05.Lov.LOVColumnNames();
            wire.setLovValueProp(local.LovValueProp);
            wire.setLovDescrProp(local.LovDescrProp);
            ArrayList listOfFilterProperties = new ArrayList();
            // FilterProperties must not be null; names are copied in order.
            for(int j=0;j < local.FilterProperties.Length;j++)
            {
                listOfFilterProperties.Add(local.FilterProperties[j]);
            }
            wire.setFilterProperties(listOfFilterProperties);
            // DisplayNames is sent through the string/string helper and ColumnManagementFlags
            // through the string/int helper, each flattened into a list of pairs.
            wire.setDisplayNames(toWireStringMap(local.DisplayNames));
            wire.setColumnManagementFlags(toWireStringIntMap(local.ColumnManagementFlags));
            return wire;
        }

        /// <summary>
        /// Convert LOVColumnNames from Wire to Local type.
        /// </summary>
        public static _2013_05.LOV.LOVColumnNames toLocal(Teamcenter.Schemas.Core._2013_05.Lov.LOVColumnNames wire, PopulateModel modelManager)
        {
            _2013_05.LOV.LOVColumnNames local = new _2013_05.LOV.LOVColumnNames();
            local.LovValueProp = wire.getLovValueProp();
            local.LovDescrProp = wire.getLovDescrProp();
            IList list1 = wire.getFilterProperties();
            local.FilterProperties = new string[list1.Count];
            for (int j = 0; j< list1.Count; j++)
            {
                // Filter property names are read back with Convert.ToString, in the wire order.
                local.FilterProperties[j] = Convert.ToString(list1[j]);
            }

            // Both maps come back as Hashtables; repeated keys in either wire list make
            // Hashtable.Add throw.
            local.DisplayNames = toLocalStringMap(wire.getDisplayNames(), modelManager);
            local.ColumnManagementFlags = toLocalStringIntMap(wire.getColumnManagementFlags(), modelManager);
            return local;
        }

        /// <summary>
        /// Convert LOVBehaviorData from Local to Wire type.
        /// </summary>
        public static Teamcenter.Schemas.Core._2013_05.Lov.LOVBehaviorData toWire(_2013_05.LOV.LOVBehaviorData local)
        {
            Teamcenter.Schemas.Core._2013_05.Lov.LOVBehaviorData wire = new Teamcenter.Schemas.Core._2013_05.Lov.LOVBehaviorData();
            wire.setLovUsage(local.LovUsage);
            wire.setStyle(local.Style);
            // Column names are converted through their own overload, so ColumnNames must not be
            // null.
            wire.setColumnNames(toWire(local.ColumnNames));
            ArrayList listOfDescriptionsAttached = new ArrayList();
            // DescriptionsAttached is a bool array copied element by element, so each bool is
            // boxed into the ArrayList.
            for(int j=0;j < local.DescriptionsAttached.Length;j++)
            {
                listOfDescriptionsAttached.Add(local.DescriptionsAttached[j]);
            }
            wire.setDescriptionsAttached(listOfDescriptionsAttached);
            ArrayList listOfDependendProps = new ArrayList();
            // DependendProps, spelled as the field stands, is copied in order like the other
            // string lists.
            for(int j=0;j < local.DependendProps.Length;j++)
            {
                listOfDependendProps.Add(local.DependendProps[j]);
            }
            wire.setDependendProps(listOfDependendProps);
            // The range limits are passed straight through, with no check that the lower limit is
            // below the upper one.
            wire.setRangeUpperLimit(local.RangeUpperLimit);
            wire.setRangeLowerLimit(local.RangeLowerLimit);
            return wire;
        }

        /// <summary>
        /// Convert LOVBehaviorData from Wire to Local type.
        /// </summary>
        public static _2013_05.LOV.LOVBehaviorData toLocal(Teamcenter.Schemas.Core._2013_05.Lov.LOVBehaviorData wire, PopulateModel modelManager)
        {
            _2013_05.LOV.LOVBehaviorData local = new _2013_05.LOV.LOVBehaviorData();
            local.LovUsage = wire.getLovUsage();
            local.Style = wire.getStyle();
            // The nested column names are rebuilt first; the two lists and the range limits
            // follow.
            local.ColumnNames = toLocal(wire.getColumnNames(), modelManager);
            IList list1 = wire.getDescriptionsAttached();
            local.DescriptionsAttached = new bool[list1.Count];
            for (int j = 0; j< list1.Count; j++)
            {
                // Each element goes through Convert.ToBoolean, so a string such as "true" or a
                // boxed bool is accepted, and other values can throw FormatException or
                // InvalidCastException.
                local.DescriptionsAttached[j] = Convert.ToBoolean(list1[j]);
            }

            IList list2 = wire.getDependendProps();
            local.DependendProps = new string[list2.Count];
            for (int j = 0; j< list2.Count; j++)
            {
                local.DependendProps[j] = Convert.ToString(list2[j]);
            }

            local.RangeUpperLimit = wire.getRangeUpperLimit();
            local.RangeLowerLimit = wire.getRangeLowerLimit();
            return local;
        }

        /// <summary>
        /// Convert LOVData from Local to Wire type.
        /// </summary>
        public static Teamcenter.Schemas.Core._2013_05.Lov.LOVData toWire(_2013_05.LOV.LOVData local)
        {
            Teamcenter.Schemas.Core._2013_05.Lov.LOVData wire = new Teamcenter.Schemas.Core._2013_05.Lov.LOVData();
            wire.setStyle(local.Style);
            // FilterData is converted through its own overload and must not be null.
            wire.setFilterData(toWire(local.FilterData));
            ArrayList listOfUnProcessedObjects = new ArrayList();
            // UnProcessedObjects is a string array copied as is; GetNextLOVValues receives this
            // whole structure back from the caller.
            for(int j=0;j < local.UnProcessedObjects.Length;j++)
            {
                listOfUnProcessedObjects.Add(local.UnProcessedObjects[j]);
            }
            wire.setUnProcessedObjects(listOfUnProcessedObjects);
            wire.setAdditionalValuesSkipped(local.AdditionalValuesSkipped);
            // CurrentIndex and AdditionalValuesSkipped are returned unchanged, so a caller that
            // hands a received LOVData to GetNextLOVValues sends the server the values it got
            // back.
            wire.setCurrentIndex(local.CurrentIndex);
            ArrayList listOfLovs = new ArrayList();
            // Each LOV reference becomes a wire object, with NULL_ID standing for a null element,
            // so the list keeps the array's length.
            for(int j=0;j < local.Lovs.Length;j++)
            {
                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tempLovs = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
                if(local.Lovs[j] == null)
                    tempLovs.setUid(NullModelObject.NULL_ID);
                else
                    tempLovs.setUid(local.Lovs[j].Uid);
                listOfLovs.Add(tempLovs);
            }
            wire.setLovs(listOfLovs);
            return wire;
        }

        /// <summary>
        /// Convert LOVData from Wire to Local type.
        /// </summary>
        public static _2013_05.LOV.LOVData toLocal(Teamcenter.Schemas.Core._2013_05.Lov.LOVData wire, PopulateModel modelManager)
        {
            _2013_05.LOV.LOVData local = new _2013_05.LOV.LOVData();
            local.Style = wire.getStyle();
            local.FilterData = toLocal(wire.getFilterData(), modelManager);
            IList list1 = wire.getUnProcessedObjects();
            local.UnProcessedObjects = new string[list1.Count];
            for (int j = 0; j< list1.Count; j++)
            {
                local.UnProcessedObjects[j] = Convert.ToString(list1[j]);
            }

            // AdditionalValuesSkipped is read through a property here rather than a getter method,
            // unlike the fields around it.
            local.AdditionalValuesSkipped = wire.AdditionalValuesSkipped;
            local.CurrentIndex = wire.getCurrentIndex();
            IList list2 = wire.getLovs();
            local.Lovs = new Teamcenter.Soa.Client.Model.ModelObject[list2.Count];
            for (int j = 0; j< list2.Count; j++)
            {
                // Each wire element must be a base-schema ModelObject; each one is resolved as a
                // client object through the model manager.
                local.Lovs[j] =  modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)list2[j]);
            }

            return local;
        }

        /// <summary>
        /// Convert LOVSearchResults from Wire to Local type.
        /// </summary>
        public static _2013_05.LOV.LOVSearchResults toLocal(Teamcenter.Schemas.Core._2013_05.Lov.LOVSearchResults wire, PopulateModel modelManager)
        {
            _2013_05.LOV.LOVSearchResults local = new _2013_05.LOV.LOVSearchResults();
            // Service data is loaded first. The value rows, the behavior data and the LOV data
            // follow, and each is converted through its own overload with the same model manager.
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            IList list1 = wire.getLovValues();
            local.LovValues = new _2013_05.LOV.LOVValueRow[list1.Count];
            for(int j = 0; j < list1.Count; j++)
            {
                // Each row is converted recursively, child rows included, so the whole value tree
                // is built before the operation returns.
                local.LovValues[j] = toLocal((Teamcenter.Schemas.Core._2013_05.Lov.LOVValueRow)list1[j], modelManager);
            }

            // MoreValuesExist is read through a property and copied as is.
            local.MoreValuesExist = wire.MoreValuesExist;
            local.BehaviorData = toLocal(wire.getBehaviorData(), modelManager);
            // The returned LovData is the object a caller can pass to GetNextLOVValues for the
            // next batch of values.
            local.LovData = toLocal(wire.getLovData(), modelManager);
            return local;
        }

        /// <summary>
        /// Convert LOVValueRow from Local to Wire type.
        /// </summary>
        public static Teamcenter.Schemas.Core._2013_05.Lov.LOVValueRow toWire(_2013_05.LOV.LOVValueRow local)
        {
            Teamcenter.Schemas.Core._2013_05.Lov.LOVValueRow wire = new Teamcenter.Schemas.Core._2013_05.Lov.LOVValueRow();
            // The row uid is a plain string, not a model object, so it is copied without going
            // through the model manager.
            wire.setUid(local.Uid);
            // Internal and display values use the same string-to-string-array helper; their value
            // types use the string-to-int helper.
            wire.setPropInternalValues(toWirePropertyValues(local.PropInternalValues));
            wire.setPropInternalValueTypes(toWireStringIntMap(local.PropInternalValueTypes));
            wire.setPropDisplayValues(toWirePropertyValues(local.PropDisplayValues));
            ArrayList listOfChildRows = new ArrayList();
            // Child rows recurse through this same method. For example, a row with two children
            // that each have one child makes four recursive calls.
            for(int j=0;j < local.ChildRows.Length;j++)
            {
                listOfChildRows.Add(toWire(local.ChildRows[j]));
            }
            wire.setChildRows(listOfChildRows);
            return wire;
        }

        /// <summary>
        /// Convert LOVValueRow from Wire to Local type.
        /// </summary>
        public static _2013_05.LOV.LOVValueRow toLocal(Teamcenter.Schemas.Core._2013_05.Lov.LOVValueRow wire, PopulateModel modelManager)
        {
            _2013_05.LOV.LOVValueRow local = new _2013_05.LOV.LOVValueRow();
            local.Uid = wire.getUid();
            // Both property-value maps come back as Hashtables of string arrays, keyed by property
            // name.
            local.PropInternalValues = toLocalPropertyValues(wire.getPropInternalValues(), modelManager);
            local.PropInternalValueTypes = toLocalStringIntMap(wire.getPropInternalValueTypes(), modelManager);
            local.PropDisplayValues = toLocalPropertyValues(wire.getPropDisplayValues(), modelManager);
            IList list2 = wire.getChildRows();
            local.ChildRows = new _2013_05.LOV.LOVValueRow[list2.Count];
            for(int j = 0; j < list2.Count; j++)
            {
                // Each child is rebuilt through this same method, so the local tree has the same
                // shape and order as the wire tree.
                local.ChildRows[j] = toLocal((Teamcenter.Schemas.Core._2013_05.Lov.LOVValueRow)list2[j], modelManager);
            }

            return local;
        }

        /// <summary>
        /// Convert ValidateLOVValueSelectionsResponse from Wire to Local type.
        /// </summary>
        public static _2013_05.LOV.ValidateLOVValueSelectionsResponse toLocal(Teamcenter.Schemas.Core._2013_05.Lov.ValidateLOVValueSelectionsResponse wire, PopulateModel modelManager)
        {
            _2013_05.LOV.ValidateLOVValueSelectionsResponse local = new _2013_05.LOV.ValidateLOVValueSelectionsResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            // PropHasValidValues is copied as is through a property.
            local.PropHasValidValues = wire.PropHasValidValues;
            // Dependent property names are read back in wire order with Convert.ToString.
            IList list1 = wire.getDependentPropNames();
            local.DependentPropNames = new string[list1.Count];
            for (int j = 0; j< list1.Count; j++)
            {
                local.DependentPropNames[j] = Convert.ToString(list1[j]);
            }

            // Updated values come back as a LOVValueRow for the dependent properties that needed
            // new values.
            local.UpdatedPropValues = toLocal(wire.getUpdatedPropValues(), modelManager);
            return local;
        }
        #endregion Converter methods
        #region One-Shot Converter methods
        /// <summary>
        /// Convert PropertyValues to Wire type.
        /// </summary>
        public static ArrayList toWirePropertyValues (IDictionary PropertyValues)
        {
            // Flattens a name-to-values map. For example, {"color": ["red","blue"]} becomes one
            // PropertyValues pair with key "color" and the list ["red","blue"].
            ArrayList listOfPropertyValues = new ArrayList();
            foreach (DictionaryEntry entry in PropertyValues)
            {
                object mapKey = entry.Key;
                // Each value must be a string array, or the cast throws InvalidCastException; a
                // null value throws NullReferenceException at its Length.
                string[] mapVal = (string[])entry.Value;
                Teamcenter.Schemas.Core._2013_05.Lov.PropertyValues mapPair = new Teamcenter.Schemas.Core._2013_05.Lov.PropertyValues();
                mapPair.setKey(Convert.ToString(mapKey));
                IList list = mapPair.getValue();
                for (int i = 0; i<mapVal.Length; i++)
                {
                     list.Add(mapVal[i]);
                }
                // The pair's own list is filled and set back; the cast requires getValue to return
                // an ArrayList.
                mapPair.setValue((ArrayList)list);
                listOfPropertyValues.Add(mapPair);
            }
            return listOfPropertyValues;
        }
        /// <summary>
        /// Convert PropertyValues from Wire to Local type.
        /// </summary>
        public static Hashtable toLocalPropertyValues(ArrayList wire, PopulateModel modelManager)
        {
            // Rebuilds the name-to-values map; an empty wire list gives an empty Hashtable.
            Hashtable local = new Hashtable();
            for (int i = 0; i<wire.Count; i++)
            {
                Teamcenter.Schemas.Core._2013_05.Lov.PropertyValues pair = (Teamcenter.Schemas.Core._2013_05.Lov.PropertyValues)wire[i];
                string mapKey = pair.getKey();

                IList list = pair.getValue();
                string[] mapValue = new string[list.Count];
                for (int j = 0;j < list.Count;j++)
                {
                    // Unlike the other string lists here, elements are cast rather than converted,
                    // so a non-string element throws InvalidCastException.
                    mapValue[j] = (string)list[j];
                }
                // Repeated property names in the wire list make Hashtable.Add throw
                // ArgumentException.
                local.Add(mapKey, mapValue);
            }
            return local;
        }
        /// <summary>
        /// Convert StringIntMap to Wire type.
        /// </summary>
        public static ArrayList toWireStringIntMap (IDictionary StringIntMap)
        {
            ArrayList listOfStringIntMap = new ArrayList();
            foreach (DictionaryEntry entry in StringIntMap)
            {
                object mapKey = entry.Key;
                // The unboxing cast requires each value to be a boxed int exactly; a boxed long or
                // short throws InvalidCastException.
                int mapVal = (int)entry.Value;
                Teamcenter.Schemas.Core._2013_05.Lov.StringIntMap mapPair = new Teamcenter.Schemas.Core._2013_05.Lov.StringIntMap();
                mapPair.setKey(Convert.ToString(mapKey));
                // The int value is set directly, with no string conversion, unlike the key.
                mapPair.setValue(mapVal);
                listOfStringIntMap.Add(mapPair);
            }
            return listOfStringIntMap;
        }
        /// <summary>
        /// Convert StringIntMap from Wire to Local type.
        /// </summary>
        public static Hashtable toLocalStringIntMap(ArrayList wire, PopulateModel modelManager)
        {
            Hashtable local = new Hashtable();
            for (int i = 0; i<wire.Count; i++)
            {
                Teamcenter.Schemas.Core._2013_05.Lov.StringIntMap pair = (Teamcenter.Schemas.Core._2013_05.Lov.StringIntMap)wire[i];
                string mapKey = pair.getKey();

                // The value is read as an int and boxed when it is added to the Hashtable.
                int mapValue = pair.getValue();
                local.Add(mapKey, mapValue);
            }
            return local;
        }
        /// <summary>
        /// Convert StringMap to Wire type.
        /// </summary>
        public static ArrayList toWireStringMap (IDictionary StringMap)
        {
            ArrayList listOfStringMap = new ArrayList();
            foreach (DictionaryEntry entry in StringMap)
            {
                object mapKey = entry.Key;
                object mapVal = entry.Value;
                Teamcenter.Schemas.Core._2013_05.Lov.StringMap mapPair = new Teamcenter.Schemas.Core._2013_05.Lov.StringMap();
                mapPair.setKey(Convert.ToString(mapKey));
                // Both key and value go through Convert.ToString, so non-string values are sent as
                // their string form.
                mapPair.setValue(Convert.ToString(mapVal));
                listOfStringMap.Add(mapPair);
            }
            return listOfStringMap;
        }
        /// <summary>
        /// Convert StringMap from Wire to Local type.
        /// </summary>
        public static Hashtable toLocalStringMap(ArrayList wire, PopulateModel modelManager)
        {
            Hashtable local = new Hashtable();
            for (int i = 0; i<wire.Count; i++)
            {
                Teamcenter.Schemas.Core._2013_05.Lov.StringMap pair = (Teamcenter.Schemas.Core._2013_05.Lov.StringMap)wire[i];
                string mapKey = pair.getKey();

                // Values come back as strings, so any local value that was not a string on the way
                // out returns as its string form.
                string mapValue = pair.getValue();
                // Repeated keys make Hashtable.Add throw, as in the other map helpers.
                local.Add(mapKey, mapValue);
            }
            return local;
        }
        #endregion One-Shot Converter methods
        #region Service Operation Binding Stubs
        /// <summary>
        /// GetInitialLOVValues is used to obtain all the initial values of a specified LOV bases on the property and input provided.
        /// 
        /// Use cases:
        /// It can be called from any rich client to get the values to populate the list box for LOV for the specified input and property
        /// 
        /// </summary>
        public override _2013_05.LOV.LOVSearchResults GetInitialLOVValues(_2013_05.LOV.InitialLovData InitialData)
        {
            try 
            {
                restSender.PushRequestId();
        // Convert all inputs from local to wire.
                Teamcenter.Schemas.Core._2013_05.Lov.GetInitialLOVValuesInput wire_InitialData = new Teamcenter.Schemas.Core._2013_05.Lov.GetInitialLOVValuesInput();
                // The single InitialLovData, with its nested LOV input and filter data, is the
                // whole request.
                wire_InitialData.setInitialData(toWire(InitialData));
// Invoke method...
                Type responseType = typeof(Teamcenter.Schemas.Core._2013_05.Lov.LOVSearchResults);
                // No fault types are registered and no ServiceException check follows, so the
                // result is cast straight to the response type.
                Type[] exceptionTypes = null;
                
                object resultOfInvoke;
                // Sent to the 2013 port, which the other two 2013 operations share.
                resultOfInvoke = restSender.Invoke(LOV_201305_PORT_NAME, "GetInitialLOVValues",  wire_InitialData, responseType, exceptionTypes);
                // Locked after the call and before conversion loads objects; released in the
                // finally block.
                modelManager.LockModel();
            
            // Convert result from wire to local.
                Teamcenter.Schemas.Core._2013_05.Lov.LOVSearchResults wire_retVal = (Teamcenter.Schemas.Core._2013_05.Lov.LOVSearchResults)resultOfInvoke;
                _2013_05.LOV.LOVSearchResults local_retVal = toLocal(wire_retVal, modelManager);
                // Same caching rule: any option value other than exactly "true" clears the store
                // after the results are built.
                if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                     localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return local_retVal;
            } finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }
        /// <summary>
        /// GetNextLOVValues can be used to obtain the next set of LOV values from where getinitiallovvalues left off or where at a given time when user clicks on next twister.
        /// 
        /// Use cases:
        /// Can be called from any rich client to get the next set of LOV values from where the initial query input values. 
        /// 
        /// </summary>
        public override _2013_05.LOV.LOVSearchResults GetNextLOVValues(_2013_05.LOV.LOVData LovData)
        {
            try 
            {
                restSender.PushRequestId();
        // Convert all inputs from local to wire.
                Teamcenter.Schemas.Core._2013_05.Lov.GetNextLOVValuesInput wire_LovData = new Teamcenter.Schemas.Core._2013_05.Lov.GetNextLOVValuesInput();
                // The LOVData passed in is normally the LovData field of earlier search results,
                // so the server can continue the listing.
                wire_LovData.setLovData(toWire(LovData));
// Invoke method...
                Type responseType = typeof(Teamcenter.Schemas.Core._2013_05.Lov.LOVSearchResults);
                // As in GetInitialLOVValues, no fault types are registered and the result is cast
                // directly.
                Type[] exceptionTypes = null;
                
                object resultOfInvoke;
                resultOfInvoke = restSender.Invoke(LOV_201305_PORT_NAME, "GetNextLOVValues",  wire_LovData, responseType, exceptionTypes);
                // Conversion below loads the rows' data under this lock, like the other
                // operations.
                modelManager.LockModel();
            
            // Convert result from wire to local.
                Teamcenter.Schemas.Core._2013_05.Lov.LOVSearchResults wire_retVal = (Teamcenter.Schemas.Core._2013_05.Lov.LOVSearchResults)resultOfInvoke;
                _2013_05.LOV.LOVSearchResults local_retVal = toLocal(wire_retVal, modelManager);
                // The store is cleared after the values are converted, unless the caching option
                // reads exactly "true".
                if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                     localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return local_retVal;
            } finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }
        /// <summary>
        /// ValidateLOVValueSelections is used to validate user LOV value selections and, if invalid, return valid values
        /// 
        /// Use cases:
        /// Can be called from any rich client to validate user LOV value selection if the LOV has filtering/cascading behavior
        /// 
        /// </summary>
        public override _2013_05.LOV.ValidateLOVValueSelectionsResponse ValidateLOVValueSelections(_2013_05.LOV.LOVInput LovInput, string PropName, string[] UidOfSelectedRows)
        {
            try 
            {
                restSender.PushRequestId();
        // Convert all inputs from local to wire.
                Teamcenter.Schemas.Core._2013_05.Lov.ValidateLOVValueSelectionsInput wire_LovInput = new Teamcenter.Schemas.Core._2013_05.Lov.ValidateLOVValueSelectionsInput();
                // The LOV input, the property name and the selected row UIDs together make one
                // request object.
                wire_LovInput.setLovInput(toWire(LovInput));
                wire_LovInput.setPropName(PropName);
                ArrayList list4 = new ArrayList();
                // UidOfSelectedRows must not be null; the UIDs are copied in order as plain
                // strings.
                for (int i1 = 0;i1 < UidOfSelectedRows.Length; i1++)
                {
                    list4.Add(UidOfSelectedRows[i1]);
                }
                wire_LovInput.setUidOfSelectedRows(list4);
// Invoke method...
                Type responseType = typeof(Teamcenter.Schemas.Core._2013_05.Lov.ValidateLOVValueSelectionsResponse);
                Type[] exceptionTypes = null;
                
                object resultOfInvoke;
                // Sent to the 2013 port with no registered fault types; the reply is cast to the
                // validation response.
                resultOfInvoke = restSender.Invoke(LOV_201305_PORT_NAME, "ValidateLOVValueSelections",  wire_LovInput, responseType, exceptionTypes);
                modelManager.LockModel();
            
            // Convert result from wire to local.
                Teamcenter.Schemas.Core._2013_05.Lov.ValidateLOVValueSelectionsResponse wire_retVal = (Teamcenter.Schemas.Core._2013_05.Lov.ValidateLOVValueSelectionsResponse)resultOfInvoke;
                // Conversion loads the service data and the updated values row under the model
                // lock.
                _2013_05.LOV.ValidateLOVValueSelectionsResponse local_retVal = toLocal(wire_retVal, modelManager);
                if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                     // Cleared after conversion, so the returned response is already fully built.
                     localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return local_retVal;
            } finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }
        #endregion
    }
}
