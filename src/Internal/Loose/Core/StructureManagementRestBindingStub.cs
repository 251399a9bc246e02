/*
 * Implements the structure-management association check over the REST binding by converting
 * between client-side model types and schema wire types. The constructor captures the connection's
 * sender and model manager, and every call shares them. ValidateInStructureAssociations turns its
 * BOM lines into UID references, sends them through the sender and maps the wire response back. On
 * the way back, the two toLocal converters resolve the returned object references through the
 * model manager. The static toWire converter covers the opposite direction for a single
 * InvalidAssociation.
 */
using System;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Schemas.Internal.Core._2010_04.Structuremanagement;
using Teamcenter.Services.Internal.Loose.Core._2010_04.StructureManagement;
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
    /// REST implementation returned by StructureManagementService.getService for connections whose
    /// binding is REST.
    /// </summary>
    public class StructureManagementRestBindingStub : StructureManagementService
    {
        /// <summary>
        /// Sends each request and keeps a stack of request ids, pushed before and popped after
        /// every call.
        /// </summary>
        private Sender restSender = null;
        /// <summary>
        /// Cast from connection.ModelManager at construction, so that manager must implement
        /// PopulateModel or the constructor throws InvalidCastException.
        /// </summary>
        private PopulateModel modelManager = null;
        /// <summary>
        /// Kept to read the model-caching option and to clear the object store after each call.
        /// </summary>
        private Connection localConnection = null;

        public StructureManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel) connection.ModelManager;
        }

        /// <summary>
        /// A null Primary, Secondary or Relation is sent as a reference carrying
        /// NullModelObject.NULL_ID rather than being left out, so the wire structure always has all
        /// three references set.
        /// </summary>
        public static Teamcenter.Schemas.Internal.Core._2010_04.Structuremanagement.InvalidAssociation toWire(_2010_04.StructureManagement.InvalidAssociation local)
        {
            Teamcenter.Schemas.Internal.Core._2010_04.Structuremanagement.InvalidAssociation wire = new Teamcenter.Schemas.Internal.Core._2010_04.Structuremanagement.InvalidAssociation();
            wire.setAssociationType((System.String)local.AssociationType);
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Primary = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            if(local.Primary == null)
                Primary.setUid(NullModelObject.NULL_ID);
            else
                Primary.setUid((System.String)local.Primary.Uid);
            wire.setPrimary(Primary);
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Secondary = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            if(local.Secondary == null)
                Secondary.setUid(NullModelObject.NULL_ID);
            else
                Secondary.setUid((System.String)local.Secondary.Uid);
            wire.setSecondary(Secondary);
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Relation = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            if(local.Relation == null)
                Relation.setUid(NullModelObject.NULL_ID);
            else
                Relation.setUid((System.String)local.Relation.Uid);
            wire.setRelation(Relation);
            wire.setReason((System.String)local.Reason);
            return wire;
        }

        /// <summary>
        /// Each of the three references is resolved through LoadObjectData, so the result holds
        /// client ModelObject instances rather than bare UIDs, while the type and reason strings
        /// are copied as they are.
        /// </summary>
        public static _2010_04.StructureManagement.InvalidAssociation toLocal(Teamcenter.Schemas.Internal.Core._2010_04.Structuremanagement.InvalidAssociation wire, PopulateModel modelManager)
        {
            _2010_04.StructureManagement.InvalidAssociation local = new _2010_04.StructureManagement.InvalidAssociation();
            local.AssociationType = (System.String)wire.getAssociationType();
            local.Primary = (ModelObject)modelManager.LoadObjectData(wire.getPrimary());
            local.Secondary = (ModelObject)modelManager.LoadObjectData(wire.getSecondary());
            local.Relation = (ModelObject)modelManager.LoadObjectData(wire.getRelation());
            local.Reason = (System.String)wire.getReason();
            return local;
        }

        /// <summary>
        /// ServiceData is loaded through the model manager, then failed associations are converted
        /// one by one in wire order, so FailedAssociations[i] matches the i-th wire entry; an empty
        /// wire list gives an empty array.
        /// </summary>
        public static _2010_04.StructureManagement.ValidateInStructureAssociationsResponse toLocal(Teamcenter.Schemas.Internal.Core._2010_04.Structuremanagement.ValidateInStructureAssociationsResponse wire, PopulateModel modelManager)
        {
            _2010_04.StructureManagement.ValidateInStructureAssociationsResponse local = new _2010_04.StructureManagement.ValidateInStructureAssociationsResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            System.Collections.IList FailedAssociationsWireList = wire.getFailedAssociations();
            local.FailedAssociations = new _2010_04.StructureManagement.InvalidAssociation[FailedAssociationsWireList.Count];
            for(int i = 0; i < FailedAssociationsWireList.Count; i++)
            {
                local.FailedAssociations[i] = toLocal((Teamcenter.Schemas.Internal.Core._2010_04.Structuremanagement.InvalidAssociation) FailedAssociationsWireList[i], modelManager);
            }
            return local;
        }

        /// <summary>
        /// Port name passed to the sender as the first argument of Invoke for this interface
        /// version.
        /// </summary>
        static readonly string STRUCTUREMANAGEMENT_201004_PORT_NAME = "Internal-Core-2010-04-StructureManagement";

        /// <summary>
        /// Sends one request for all BOM lines. A null entry keeps its position as a NULL_ID
        /// reference, so three lines with a null in the middle still become three wire references.
        /// Bomlines itself must not be null, because its Length is read directly.
        /// </summary>
        public override _2010_04.StructureManagement.ValidateInStructureAssociationsResponse ValidateInStructureAssociations(string AssociationType, ModelObject[] Bomlines,System.Int32 NumLevels)
        {
            try
            {
                // Pushes a request id for this call, and the finally block pops it whether the
                // call succeeds or throws, which keeps pushes and pops paired.
                restSender.PushRequestId();
                Teamcenter.Schemas.Internal.Core._2010_04.Structuremanagement.ValidateInStructureAssociationsInput wireInput = new Teamcenter.Schemas.Internal.Core._2010_04.Structuremanagement.ValidateInStructureAssociationsInput();
                wireInput.setAssociationType((System.String)AssociationType);
                System.Collections.ArrayList BomlinesModelObjectWireList = new System.Collections.ArrayList();
                for(int i = 0; i < Bomlines.Length; i++)
                {
                    Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomlinesModelObject = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
                    if(Bomlines[i] == null)
                        BomlinesModelObject.setUid(NullModelObject.NULL_ID);
                    else
                        BomlinesModelObject.setUid((System.String)Bomlines[i].Uid);
                    BomlinesModelObjectWireList.Add(BomlinesModelObject);
                }
                wireInput.setBomlines(BomlinesModelObjectWireList);
                wireInput.setNumLevels((System.Int32)NumLevels);
                System.Type responseType = typeof(Teamcenter.Schemas.Internal.Core._2010_04.Structuremanagement.ValidateInStructureAssociationsResponse);
                // ServiceException is declared as the only fault type for this operation, and the
                // check after Invoke rethrows it when it comes back as the response object.
                System.Type[] exceptions = null;
                exceptions = new System.Type[1];
                exceptions[0]= typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
                Object objectResponse = this.restSender.Invoke(STRUCTUREMANAGEMENT_201004_PORT_NAME, "ValidateInStructureAssociations", wireInput, responseType, exceptions);
                // The model stays locked while the response is read into it; the finally block
                // releases the lock.
                modelManager.LockModel();
                // A returned fault is thrown to the caller instead of being cast as a normal
                // response.
                if(objectResponse is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) objectResponse;
                }
                Teamcenter.Schemas.Internal.Core._2010_04.Structuremanagement.ValidateInStructureAssociationsResponse wireOutput = (Teamcenter.Schemas.Internal.Core._2010_04.Structuremanagement.ValidateInStructureAssociationsResponse) objectResponse;
                // The response is converted before the object store may be cleared below.
                _2010_04.StructureManagement.ValidateInStructureAssociationsResponse returnResult = toLocal(wireOutput, this.modelManager);
                // Unless the connection's cache option is exactly the string "true" (a
                // case-sensitive comparison), all objects are removed from the model store after
                // each call, so this call's loaded objects are not kept in the store for later
                // calls.
                if(!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return returnResult;
            }
            finally
            {
                // Runs also when Invoke or the conversion throws, undoing the request id push and
                // the model lock.
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }
    }
}
