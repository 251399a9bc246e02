/*
 * Client-side REST binding for four structure-management operations. Each public operation
 * converts its local inputs to wire schema objects with the static toWire overloads and sends them
 * through the connection's Sender under one port name and an operation name. It then converts the
 * typed wire reply back with toLocal overloads, which resolve object references and service data
 * through the PopulateModel. Every call brackets its work with PushRequestId/PopRequestId, locks
 * the model manager once the reply arrives, and unlocks it in finally. Unless the connection's
 * cache option is "true", the object store is emptied after each reply is converted.
 */
using System;
using System.Collections;

using Teamcenter.Schemas.Soa._2006_03.Base;

using Teamcenter.Services.Loose.Core._2008_06.StructureManagement;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Loose.Core
{
    /// <summary>
    /// Instances only hold the connection and two collaborators taken from it; the converters are
    /// static, share no state, and are chosen by the static type of their argument.
    /// </summary>
    public class StructureManagementRestBindingStub : StructureManagementService
    {
        /// <summary>
        /// Passed as the first argument of every Invoke call in this class, paired with each
        /// method's own operation name.
        /// </summary>
        private static readonly String STRUCTUREMANAGEMENT_200806_PORT_NAME = "Core-2008-06-StructureManagement";
        /// <summary>
        /// Performs the request round trip and keeps the request-id stack that each operation
        /// pushes and pops.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Sender restSender;
        /// <summary>
        /// Turns wire object references and service data into client model objects; it is also
        /// locked while each reply is converted.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;
        /// <summary>
        /// Kept to read the cache option and to reach the connection's model manager when the
        /// object store is cleared after a call.
        /// </summary>
        private Teamcenter.Soa.Client.Connection localConnection;
    
        /// <summary>
        /// Takes all three collaborators from one connection, so the connection must already have
        /// its sender and model manager; if the model manager is not a PopulateModel, the cast
        /// throws InvalidCastException here.
        /// </summary>
        public StructureManagementRestBindingStub(Teamcenter.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
        }

        #region Type Converters

        /// <summary>
        /// Creation replies carry only service data, so the local response gets just the
        /// ServiceData loaded through the model manager.
        /// </summary>
        public static CreateInStructureAssociationResponse toLocal(Teamcenter.Schemas.Core._2008_06.Structuremanagement.CreateInStructureAssociationResponse wire,  PopulateModel modelManager)
        {
            CreateInStructureAssociationResponse local = new CreateInStructureAssociationResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            return local;
        }

        /// <summary>
        /// Each object reference is sent as a bare ModelObject holding only its Uid, and a null
        /// reference becomes a ModelObject holding NullModelObject.NULL_ID, so the wire request
        /// never has a missing Secondary or ContextBOMLine.
        /// </summary>
        public static Teamcenter.Schemas.Core._2008_06.Structuremanagement.GetPrimariesOfInStructureAssociationInfo toWire(GetPrimariesOfInStructureAssociationInfo local)
        {
            Teamcenter.Schemas.Core._2008_06.Structuremanagement.GetPrimariesOfInStructureAssociationInfo wire = new Teamcenter.Schemas.Core._2008_06.Structuremanagement.GetPrimariesOfInStructureAssociationInfo();
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireSecondary = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            if (local.Secondary == null)
            {
                wireSecondary.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
            }
            else
            {
                wireSecondary.setUid(local.Secondary.Uid);
            }
            wire.setSecondary(wireSecondary);
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireContextBOMLine = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            if (local.ContextBOMLine == null)
            {
                wireContextBOMLine.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
            }
            else
            {
                wireContextBOMLine.setUid(local.ContextBOMLine.Uid);
            }
            wire.setContextBOMLine(wireContextBOMLine);
            // AssociationType is copied as is, with no check on its value.
            wire.setAssociationType(local.AssociationType);
            return wire;
        }

        /// <summary>
        /// Inverse of the toWire above: each wire ModelObject is resolved through LoadObjectData
        /// into a client model object, and AssociationType is copied.
        /// </summary>
        public static GetPrimariesOfInStructureAssociationInfo toLocal(Teamcenter.Schemas.Core._2008_06.Structuremanagement.GetPrimariesOfInStructureAssociationInfo wire,  PopulateModel modelManager)
        {
            GetPrimariesOfInStructureAssociationInfo local = new GetPrimariesOfInStructureAssociationInfo();
            local.Secondary = modelManager.LoadObjectData(wire.getSecondary());
            local.ContextBOMLine = modelManager.LoadObjectData(wire.getContextBOMLine());
            local.AssociationType = wire.getAssociationType();
            return local;
        }

        /// <summary>
        /// Loads service data first, then builds one PrimariesOfInStructureAssociation per wire
        /// entry, in wire order, through the matching toLocal overload.
        /// </summary>
        public static GetPrimariesOfInStructureAssociationResponse toLocal(Teamcenter.Schemas.Core._2008_06.Structuremanagement.GetPrimariesOfInStructureAssociationResponse wire,  PopulateModel modelManager)
        {
            GetPrimariesOfInStructureAssociationResponse local = new GetPrimariesOfInStructureAssociationResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            IList primariesInfoList = wire.getPrimariesInfo();
            // The local array is sized to the wire list, so an empty list yields a zero-length
            // array rather than null; for example, two wire entries fill PrimariesInfo[0] and [1].
            local.PrimariesInfo = new PrimariesOfInStructureAssociation[primariesInfoList.Count];
            for( int i=0; i<primariesInfoList.Count; i++ )
            {
                 // The cast selects the PrimariesOfInStructureAssociation overload of toLocal; an
                 // entry of any other type would throw InvalidCastException.
                 local.PrimariesInfo[i] = toLocal((Teamcenter.Schemas.Core._2008_06.Structuremanagement.PrimariesOfInStructureAssociation)primariesInfoList[i], modelManager);
            }
            return local;
        }

        /// <summary>
        /// Uses the same Uid-or-NULL_ID encoding as the primaries request, applied to
        /// PrimaryBOMLine and ContextBOMLine.
        /// </summary>
        public static Teamcenter.Schemas.Core._2008_06.Structuremanagement.GetSecondariesOfInStructureAssociationInfo toWire(GetSecondariesOfInStructureAssociationInfo local)
        {
            Teamcenter.Schemas.Core._2008_06.Structuremanagement.GetSecondariesOfInStructureAssociationInfo wire = new Teamcenter.Schemas.Core._2008_06.Structuremanagement.GetSecondariesOfInStructureAssociationInfo();
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wirePrimaryBOMLine = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            if (local.PrimaryBOMLine == null)
            {
                wirePrimaryBOMLine.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
            }
            else
            {
                wirePrimaryBOMLine.setUid(local.PrimaryBOMLine.Uid);
            }
            wire.setPrimaryBOMLine(wirePrimaryBOMLine);
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireContextBOMLine = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            if (local.ContextBOMLine == null)
            {
                wireContextBOMLine.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
            }
            else
            {
                wireContextBOMLine.setUid(local.ContextBOMLine.Uid);
            }
            wire.setContextBOMLine(wireContextBOMLine);
            wire.setAssociationType(local.AssociationType);
            return wire;
        }

        /// <summary>
        /// Inverse of the toWire above: both BOM line references go through LoadObjectData and
        /// AssociationType is copied.
        /// </summary>
        public static GetSecondariesOfInStructureAssociationInfo toLocal(Teamcenter.Schemas.Core._2008_06.Structuremanagement.GetSecondariesOfInStructureAssociationInfo wire,  PopulateModel modelManager)
        {
            GetSecondariesOfInStructureAssociationInfo local = new GetSecondariesOfInStructureAssociationInfo();
            local.PrimaryBOMLine = modelManager.LoadObjectData(wire.getPrimaryBOMLine());
            local.ContextBOMLine = modelManager.LoadObjectData(wire.getContextBOMLine());
            local.AssociationType = wire.getAssociationType();
            return local;
        }

        /// <summary>
        /// Loads ServiceData, then turns each wire SecondariesOfInStructureAssociation into a local
        /// one at the same index.
        /// </summary>
        public static GetSecondariesOfInStructureAssociationResponse toLocal(Teamcenter.Schemas.Core._2008_06.Structuremanagement.GetSecondariesOfInStructureAssociationResponse wire,  PopulateModel modelManager)
        {
            GetSecondariesOfInStructureAssociationResponse local = new GetSecondariesOfInStructureAssociationResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            IList secondariesInfoList = wire.getSecondariesInfo();
            local.SecondariesInfo = new SecondariesOfInStructureAssociation[secondariesInfoList.Count];
            for( int i=0; i<secondariesInfoList.Count; i++ )
            {
                 local.SecondariesInfo[i] = toLocal((Teamcenter.Schemas.Core._2008_06.Structuremanagement.SecondariesOfInStructureAssociation)secondariesInfoList[i], modelManager);
            }
            return local;
        }

        /// <summary>
        /// Builds the wire form of one association; both BOM line references and every secondary
        /// use the Uid-or-NULL_ID encoding.
        /// </summary>
        public static Teamcenter.Schemas.Core._2008_06.Structuremanagement.InStructureAssociationInfo toWire(InStructureAssociationInfo local)
        {
            Teamcenter.Schemas.Core._2008_06.Structuremanagement.InStructureAssociationInfo wire = new Teamcenter.Schemas.Core._2008_06.Structuremanagement.InStructureAssociationInfo();
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wirePrimaryBOMLine = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            if (local.PrimaryBOMLine == null)
            {
                wirePrimaryBOMLine.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
            }
            else
            {
                wirePrimaryBOMLine.setUid(local.PrimaryBOMLine.Uid);
            }
            wire.setPrimaryBOMLine(wirePrimaryBOMLine);
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireContextBOMLine = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            if (local.ContextBOMLine == null)
            {
                wireContextBOMLine.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
            }
            else
            {
                wireContextBOMLine.setUid(local.ContextBOMLine.Uid);
            }
            wire.setContextBOMLine(wireContextBOMLine);

            // Secondaries become an ArrayList of Uid holders with the same order and count; for
            // example, three secondaries with the middle one null give three entries, the second
            // holding NULL_ID. Secondaries itself must be a non-null array, since its Length is
            // read.
            ArrayList wireSecondaries = new ArrayList();
            for (int i=0; i<local.Secondaries.Length; i++)
            {
                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireSecondary = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
                if (local.Secondaries[i] == null)
                {
                    wireSecondary.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
                }
                else
                {
                    wireSecondary.setUid(local.Secondaries[i].Uid);
                }
                wireSecondaries.Add(wireSecondary);
            }
            wire.setSecondaries(wireSecondaries);
            wire.setAssociationType(local.AssociationType);
            return wire;
        }

        /// <summary>
        /// Inverse of the toWire above: each wire secondary is cast to the base ModelObject schema
        /// type and resolved through LoadObjectData, keeping order and count.
        /// </summary>
        public static InStructureAssociationInfo toLocal(Teamcenter.Schemas.Core._2008_06.Structuremanagement.InStructureAssociationInfo wire,  PopulateModel modelManager)
        {
            InStructureAssociationInfo local = new InStructureAssociationInfo();
            local.PrimaryBOMLine = modelManager.LoadObjectData(wire.getPrimaryBOMLine());
            local.ContextBOMLine = modelManager.LoadObjectData(wire.getContextBOMLine());
            IList secondariesList = wire.getSecondaries();
            local.Secondaries = new Teamcenter.Soa.Client.Model.ModelObject[secondariesList.Count];
            for( int i=0; i<secondariesList.Count; i++ )
            {
                 local.Secondaries[i] = modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)secondariesList[i]);
            }
            local.AssociationType = wire.getAssociationType();
            return local;
        }

        /// <summary>
        /// Wire form of one primaries result entry, using the Uid-or-NULL_ID encoding for both
        /// Secondary and PrimaryBOMLine.
        /// </summary>
        public static Teamcenter.Schemas.Core._2008_06.Structuremanagement.PrimariesOfInStructureAssociation toWire(PrimariesOfInStructureAssociation local)
        {
            Teamcenter.Schemas.Core._2008_06.Structuremanagement.PrimariesOfInStructureAssociation wire = new Teamcenter.Schemas.Core._2008_06.Structuremanagement.PrimariesOfInStructureAssociation();
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireSecondary = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            if (local.Secondary == null)
            {
                wireSecondary.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
            }
            else
            {
                wireSecondary.setUid(local.Secondary.Uid);
            }
            wire.setSecondary(wireSecondary);
            wire.setAssociationType(local.AssociationType);
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wirePrimaryBOMLine = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            if (local.PrimaryBOMLine == null)
            {
                wirePrimaryBOMLine.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
            }
            else
            {
                wirePrimaryBOMLine.setUid(local.PrimaryBOMLine.Uid);
            }
            wire.setPrimaryBOMLine(wirePrimaryBOMLine);
            return wire;
        }

        /// <summary>
        /// Builds one local primaries entry; the primaries response converter above calls it for
        /// each wire entry.
        /// </summary>
        public static PrimariesOfInStructureAssociation toLocal(Teamcenter.Schemas.Core._2008_06.Structuremanagement.PrimariesOfInStructureAssociation wire,  PopulateModel modelManager)
        {
            PrimariesOfInStructureAssociation local = new PrimariesOfInStructureAssociation();
            local.Secondary = modelManager.LoadObjectData(wire.getSecondary());
            local.AssociationType = wire.getAssociationType();
            local.PrimaryBOMLine = modelManager.LoadObjectData(wire.getPrimaryBOMLine());
            return local;
        }

        /// <summary>
        /// Removal entry with the same layout and encoding as InStructureAssociationInfo: two BOM
        /// lines, a secondaries list and the association type.
        /// </summary>
        public static Teamcenter.Schemas.Core._2008_06.Structuremanagement.RemoveInStructureAssociationsInfo toWire(RemoveInStructureAssociationsInfo local)
        {
            Teamcenter.Schemas.Core._2008_06.Structuremanagement.RemoveInStructureAssociationsInfo wire = new Teamcenter.Schemas.Core._2008_06.Structuremanagement.RemoveInStructureAssociationsInfo();
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wirePrimaryBOMLine = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            if (local.PrimaryBOMLine == null)
            {
                wirePrimaryBOMLine.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
            }
            else
            {
                wirePrimaryBOMLine.setUid(local.PrimaryBOMLine.Uid);
            }
            wire.setPrimaryBOMLine(wirePrimaryBOMLine);
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireContextBOMLine = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            if (local.ContextBOMLine == null)
            {
                wireContextBOMLine.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
            }
            else
            {
                wireContextBOMLine.setUid(local.ContextBOMLine.Uid);
            }
            wire.setContextBOMLine(wireContextBOMLine);

            // A zero-length Secondaries array yields an empty wire list rather than a missing one.
            ArrayList wireSecondaries = new ArrayList();
            for (int i=0; i<local.Secondaries.Length; i++)
            {
                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireSecondary = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
                if (local.Secondaries[i] == null)
                {
                    wireSecondary.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
                }
                else
                {
                    wireSecondary.setUid(local.Secondaries[i].Uid);
                }
                wireSecondaries.Add(wireSecondary);
            }
            wire.setSecondaries(wireSecondaries);
            wire.setAssociationType(local.AssociationType);
            return wire;
        }

        /// <summary>
        /// Inverse of the removal toWire; the length of the secondaries array always matches the
        /// count of the wire list.
        /// </summary>
        public static RemoveInStructureAssociationsInfo toLocal(Teamcenter.Schemas.Core._2008_06.Structuremanagement.RemoveInStructureAssociationsInfo wire,  PopulateModel modelManager)
        {
            RemoveInStructureAssociationsInfo local = new RemoveInStructureAssociationsInfo();
            local.PrimaryBOMLine = modelManager.LoadObjectData(wire.getPrimaryBOMLine());
            local.ContextBOMLine = modelManager.LoadObjectData(wire.getContextBOMLine());
            IList secondariesList = wire.getSecondaries();
            local.Secondaries = new Teamcenter.Soa.Client.Model.ModelObject[secondariesList.Count];
            for( int i=0; i<secondariesList.Count; i++ )
            {
                 local.Secondaries[i] = modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)secondariesList[i]);
            }
            local.AssociationType = wire.getAssociationType();
            return local;
        }

        /// <summary>
        /// Removal, like creation, returns only ServiceData, which is loaded through the model
        /// manager.
        /// </summary>
        public static RemoveInStructureAssociationsResponse toLocal(Teamcenter.Schemas.Core._2008_06.Structuremanagement.RemoveInStructureAssociationsResponse wire,  PopulateModel modelManager)
        {
            RemoveInStructureAssociationsResponse local = new RemoveInStructureAssociationsResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            return local;
        }

        /// <summary>
        /// Wire form of one secondaries result entry; the primary BOM line and each listed
        /// secondary use the Uid-or-NULL_ID encoding.
        /// </summary>
        public static Teamcenter.Schemas.Core._2008_06.Structuremanagement.SecondariesOfInStructureAssociation toWire(SecondariesOfInStructureAssociation local)
        {
            Teamcenter.Schemas.Core._2008_06.Structuremanagement.SecondariesOfInStructureAssociation wire = new Teamcenter.Schemas.Core._2008_06.Structuremanagement.SecondariesOfInStructureAssociation();
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wirePrimaryBOMLine = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            if (local.PrimaryBOMLine == null)
            {
                wirePrimaryBOMLine.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
            }
            else
            {
                wirePrimaryBOMLine.setUid(local.PrimaryBOMLine.Uid);
            }
            wire.setPrimaryBOMLine(wirePrimaryBOMLine);
            wire.setAssociationType(local.AssociationType);

            ArrayList wireSecondaries = new ArrayList();
            for (int i=0; i<local.Secondaries.Length; i++)
            {
                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireSecondary = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
                if (local.Secondaries[i] == null)
                {
                    wireSecondary.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
                }
                else
                {
                    wireSecondary.setUid(local.Secondaries[i].Uid);
                }
                wireSecondaries.Add(wireSecondary);
            }
            wire.setSecondaries(wireSecondaries);
            return wire;
        }

        /// <summary>
        /// Builds one local secondaries entry for the secondaries response converter, resolving the
        /// primary BOM line and each listed secondary through LoadObjectData.
        /// </summary>
        public static SecondariesOfInStructureAssociation toLocal(Teamcenter.Schemas.Core._2008_06.Structuremanagement.SecondariesOfInStructureAssociation wire,  PopulateModel modelManager)
        {
            SecondariesOfInStructureAssociation local = new SecondariesOfInStructureAssociation();
            local.PrimaryBOMLine = modelManager.LoadObjectData(wire.getPrimaryBOMLine());
            local.AssociationType = wire.getAssociationType();
            IList secondariesList = wire.getSecondaries();
            local.Secondaries = new Teamcenter.Soa.Client.Model.ModelObject[secondariesList.Count];
            for( int i=0; i<secondariesList.Count; i++ )
            {
                 local.Secondaries[i] = modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)secondariesList[i]);
            }
            return local;
        }
        #endregion

        /// <summary>
        /// Sends all inputs in a single request, converted in array order; an empty Inputs array
        /// sends an empty list.
        /// </summary>
        public override CreateInStructureAssociationResponse CreateInStructureAssociations
            (Teamcenter.Services.Loose.Core._2008_06.StructureManagement.InStructureAssociationInfo[] Inputs)
        {
            try
            {
                // Pushed before any conversion, so the matching PopRequestId in finally runs on
                // every exit path, including a failed conversion or Invoke.
                restSender.PushRequestId();
                Teamcenter.Schemas.Core._2008_06.Structuremanagement.CreateInStructureAssociationsInput oper = new Teamcenter.Schemas.Core._2008_06.Structuremanagement.CreateInStructureAssociationsInput();
                ArrayList wireInputs = new ArrayList();
                for (int i=0; i<Inputs.Length; i++)
                {
                    wireInputs.Add(toWire(Inputs[i]));
                }
                oper.setInputs(wireInputs);
                // Invoke is given the wire response type so that the cast below matches what the
                // sender deserializes; no model object type mapping is passed.
                Type responseClass = typeof(Teamcenter.Schemas.Core._2008_06.Structuremanagement.CreateInStructureAssociationResponse);
                Type[] modelObjectMapping = null;
                Object wireResultObject = restSender.Invoke(STRUCTUREMANAGEMENT_200806_PORT_NAME,
                    "CreateInStructureAssociations", oper, responseClass, modelObjectMapping);

                // Locked only after the round trip, so the model manager is held just while the
                // reply becomes client objects and the store may be cleared.
                modelManager.LockModel();

                Teamcenter.Schemas.Core._2008_06.Structuremanagement.CreateInStructureAssociationResponse wireReturnValue = (Teamcenter.Schemas.Core._2008_06.Structuremanagement.CreateInStructureAssociationResponse)wireResultObject;
                // Conversion happens before the cache check, so the returned objects are resolved
                // through the model manager before any store clearing.
                Teamcenter.Services.Loose.Core._2008_06.StructureManagement.CreateInStructureAssociationResponse returnValue = toLocal( wireReturnValue, modelManager);

                // Only the exact, case-sensitive string "true" keeps the store; any other value,
                // such as "True" or "false", clears it.
                if (localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
                {
                    // Clearing the cache of model objects maintains proper behavior.
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }

                return returnValue;
            }
            finally
            {
                // Runs on success and on exceptions alike, which keeps the request-id push and pop
                // balanced and releases the model lock.
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }


        /// <summary>
        /// Same flow as CreateInStructureAssociations under the operation name
        /// GetPrimariesOfInStructureAssociation; the reply holds one
        /// PrimariesOfInStructureAssociation per result entry in PrimariesInfo.
        /// </summary>
        public override GetPrimariesOfInStructureAssociationResponse GetPrimariesOfInStructureAssociation
            (Teamcenter.Services.Loose.Core._2008_06.StructureManagement.GetPrimariesOfInStructureAssociationInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                Teamcenter.Schemas.Core._2008_06.Structuremanagement.GetPrimariesOfInStructureAssociationInput oper = new Teamcenter.Schemas.Core._2008_06.Structuremanagement.GetPrimariesOfInStructureAssociationInput();
                ArrayList wireInputs = new ArrayList();
                for (int i=0; i<Inputs.Length; i++)
                {
                    wireInputs.Add(toWire(Inputs[i]));
                }
                oper.setInputs(wireInputs);
                Type responseClass = typeof(Teamcenter.Schemas.Core._2008_06.Structuremanagement.GetPrimariesOfInStructureAssociationResponse);
                Type[] modelObjectMapping = null;
                Object wireResultObject = restSender.Invoke(STRUCTUREMANAGEMENT_200806_PORT_NAME,
                    "GetPrimariesOfInStructureAssociation", oper, responseClass, modelObjectMapping);

                modelManager.LockModel();

                Teamcenter.Schemas.Core._2008_06.Structuremanagement.GetPrimariesOfInStructureAssociationResponse wireReturnValue = (Teamcenter.Schemas.Core._2008_06.Structuremanagement.GetPrimariesOfInStructureAssociationResponse)wireResultObject;
                // PrimariesInfo is filled while the model is locked, before the cache option is
                // checked.
                Teamcenter.Services.Loose.Core._2008_06.StructureManagement.GetPrimariesOfInStructureAssociationResponse returnValue = toLocal( wireReturnValue, modelManager);

                if (localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
                {
                    // Clearing the cache of model objects maintains proper behavior.
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }

                return returnValue;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }


        /// <summary>
        /// Same flow for secondaries lookups: each input is encoded with its primary and context
        /// BOM lines, and SecondariesInfo in the reply is built in wire order.
        /// </summary>
        public override GetSecondariesOfInStructureAssociationResponse GetSecondariesOfInStructureAssociation
            (Teamcenter.Services.Loose.Core._2008_06.StructureManagement.GetSecondariesOfInStructureAssociationInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                Teamcenter.Schemas.Core._2008_06.Structuremanagement.GetSecondariesOfInStructureAssociationInput oper = new Teamcenter.Schemas.Core._2008_06.Structuremanagement.GetSecondariesOfInStructureAssociationInput();
                ArrayList wireInputs = new ArrayList();
                for (int i=0; i<Inputs.Length; i++)
                {
                    wireInputs.Add(toWire(Inputs[i]));
                }
                oper.setInputs(wireInputs);
                Type responseClass = typeof(Teamcenter.Schemas.Core._2008_06.Structuremanagement.GetSecondariesOfInStructureAssociationResponse);
                Type[] modelObjectMapping = null;
                Object wireResultObject = restSender.Invoke(STRUCTUREMANAGEMENT_200806_PORT_NAME,
                    "GetSecondariesOfInStructureAssociation", oper, responseClass, modelObjectMapping);

                modelManager.LockModel();

                Teamcenter.Schemas.Core._2008_06.Structuremanagement.GetSecondariesOfInStructureAssociationResponse wireReturnValue = (Teamcenter.Schemas.Core._2008_06.Structuremanagement.GetSecondariesOfInStructureAssociationResponse)wireResultObject;
                Teamcenter.Services.Loose.Core._2008_06.StructureManagement.GetSecondariesOfInStructureAssociationResponse returnValue = toLocal( wireReturnValue, modelManager);

                if (localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
                {
                    // Clearing the cache of model objects maintains proper behavior.
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }

                return returnValue;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }


        /// <summary>
        /// Removal follows the same request, lock and cache steps, and its reply is reduced to
        /// ServiceData only.
        /// </summary>
        public override RemoveInStructureAssociationsResponse RemoveInStructureAssociations
            (Teamcenter.Services.Loose.Core._2008_06.StructureManagement.RemoveInStructureAssociationsInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                Teamcenter.Schemas.Core._2008_06.Structuremanagement.RemoveInStructureAssociationsInput oper = new Teamcenter.Schemas.Core._2008_06.Structuremanagement.RemoveInStructureAssociationsInput();
                ArrayList wireInputs = new ArrayList();
                for (int i=0; i<Inputs.Length; i++)
                {
                    // Each entry keeps its own secondaries list and association type, so one input
                    // entry can list several secondaries.
                    wireInputs.Add(toWire(Inputs[i]));
                }
                oper.setInputs(wireInputs);
                Type responseClass = typeof(Teamcenter.Schemas.Core._2008_06.Structuremanagement.RemoveInStructureAssociationsResponse);
                Type[] modelObjectMapping = null;
                Object wireResultObject = restSender.Invoke(STRUCTUREMANAGEMENT_200806_PORT_NAME,
                    "RemoveInStructureAssociations", oper, responseClass, modelObjectMapping);

                modelManager.LockModel();

                Teamcenter.Schemas.Core._2008_06.Structuremanagement.RemoveInStructureAssociationsResponse wireReturnValue = (Teamcenter.Schemas.Core._2008_06.Structuremanagement.RemoveInStructureAssociationsResponse)wireResultObject;
                Teamcenter.Services.Loose.Core._2008_06.StructureManagement.RemoveInStructureAssociationsResponse returnValue = toLocal( wireReturnValue, modelManager);

                if (localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
                {
                    // Clearing the cache of model objects maintains proper behavior.
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }

                return returnValue;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }


    }
}
