/*
 * Sends email messages through a server operation over the REST binding. getService chooses the
 * binding stub from the connection. SendEmail converts each local EmailInfo with toWire, sends the
 * whole batch in one request, and loads the returned service data into the connection's model
 * manager. toLocal does the reverse conversion, resolving wire model objects through the model
 * manager. Each call pushes and pops a request ID and locks and unlocks the model around the
 * exchange.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Schemas.Internal.Core._2012_09.Envelope;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Services.Internal.Loose.Core._2012_09.Envelope;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public   abstract class  EnvelopeService : Teamcenter.Services.Internal.Loose.Core._2012_09.Envelope.Envelope
    {
         /// <summary>
         /// The binding check is case-insensitive because both sides go through ToUpper, so "rest"
         /// and "REST" both select the REST stub. Any other binding throws
         /// ArgumentOutOfRangeException for the "connection" parameter.
         /// </summary>
         public static EnvelopeService getService(Connection connection)
        {
            if(connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new EnvelopeRestBindingStub(connection);
            }
            else
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding +" binding is not supported.");
        }

         /// <summary>
         /// The base implementation throws NotImplementedException, so a working SendEmail comes
         /// only from an override such as the stub that getService returns.
         /// </summary>
         public virtual Teamcenter.Soa.Client.Model.ServiceData SendEmail(Teamcenter.Services.Internal.Loose.Core._2012_09.Envelope.EmailInfo[] Emailinfos)
         {
            throw new NotImplementedException();
         }
    
    }

    public   class  EnvelopeRestBindingStub : EnvelopeService
	{
		/// <summary>
		/// Port name passed to Invoke together with the operation name "SendEmail" to route the
		/// request.
		/// </summary>
		private static readonly string ENVELOPE_201209_PORT_NAME = "Internal-Core-2012-09-Envelope";

		/// <summary>
		/// Sender, model manager and connection are captured once in the constructor and shared by
		/// every SendEmail call on this stub.
		/// </summary>
		private Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;

        public EnvelopeRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// The cast requires the connection's ModelManager to be a PopulateModel; any other
			// type makes the constructor throw InvalidCastException.
			modelManager= (PopulateModel)connection.ModelManager;
		}

         /// <summary>
         /// Subject, body and client ID are copied directly, recipient and sender model objects are
         /// reduced to wire objects carrying only their UID, and string lists are copied element by
         /// element. Each array on the local object must be non-null, because its Length is read.
         /// </summary>
         public static Teamcenter.Schemas.Internal.Core._2012_09.Envelope.EmailInfo toWire(Teamcenter.Services.Internal.Loose.Core._2012_09.Envelope.EmailInfo local)
		{
			 Teamcenter.Schemas.Internal.Core._2012_09.Envelope.EmailInfo wire = new Teamcenter.Schemas.Internal.Core._2012_09.Envelope.EmailInfo();
	
			wire.setSubject(local.Subject);
	
			wire.setMessageBody(local.MessageBody);
	
			 System.Collections.ArrayList ListOfRecipients = new System.Collections.ArrayList();
			 for ( int i = 0; i < local.ListOfRecipients.Length; i++)
			 {
				 Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireRecipient = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				 // A null recipient is not skipped but sent with NullModelObject.NULL_ID, so the
				 // wire list keeps the input's count and positions: [A, null, B] becomes three
				 // wire entries with the null one in the middle.
				 if(local.ListOfRecipients[i]==null)
				 {
					wireRecipient.setUid(NullModelObject.NULL_ID);
				 }
				 else
				 {
					wireRecipient.setUid(local.ListOfRecipients[i].Uid);
				 }
				 ListOfRecipients.Add(wireRecipient);
			 }
			 wire.setListOfRecipients(ListOfRecipients);
	
			 System.Collections.ArrayList ListOfCcRecipients = new System.Collections.ArrayList();
			 for ( int i = 0; i < local.ListOfCcRecipients.Length; i++)
			 {
				 Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireCcRecipient = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				 if(local.ListOfCcRecipients[i]==null)
				 {
					wireCcRecipient.setUid(NullModelObject.NULL_ID);
				 }
				 else
				 {
					wireCcRecipient.setUid(local.ListOfCcRecipients[i].Uid);
				 }
				 ListOfCcRecipients.Add(wireCcRecipient);
			 }
			 wire.setListOfCcRecipients(ListOfCcRecipients);
	
			 // External recipients are plain strings and are copied as they are, with no UID
			 // conversion.
			 System.Collections.ArrayList ListOfExtRecipients = new System.Collections.ArrayList();
			 for ( int i = 0; i < local.ListOfExtRecipients.Length; i++)
			 {
				 ListOfExtRecipients.Add(local.ListOfExtRecipients[i]);
			 }
			 wire.setListOfExtRecipients(ListOfExtRecipients);
	
			 System.Collections.ArrayList ListOfExtCcRecipients = new System.Collections.ArrayList();
			 for ( int i = 0; i < local.ListOfExtCcRecipients.Length; i++)
			 {
				 ListOfExtCcRecipients.Add(local.ListOfExtCcRecipients[i]);
			 }
			 wire.setListOfExtCcRecipients(ListOfExtCcRecipients);
	
			 System.Collections.ArrayList FmsReadTickets = new System.Collections.ArrayList();
			 for ( int i = 0; i < local.FmsReadTickets.Length; i++)
			 {
				 FmsReadTickets.Add(local.FmsReadTickets[i]);
			 }
			 wire.setFmsReadTickets(FmsReadTickets);
	
			 Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireSender = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			 // The sender follows the same null rule as the recipient lists.
			 if(local.Sender==null)
			 {
				wireSender.setUid(NullModelObject.NULL_ID);
			 }
			 else
			 {
				wireSender.setUid(local.Sender.Uid);
			 }
			wire.setSender(wireSender);
	
			wire.setClientID(local.ClientID);
	
			return wire;	
		}

         /// <summary>
         /// Each wire model object is resolved through modelManager.LoadObjectData. String lists go
         /// through Convert.ToString, so a null element becomes an empty string.
         /// </summary>
         public static Teamcenter.Services.Internal.Loose.Core._2012_09.Envelope.EmailInfo toLocal(Teamcenter.Schemas.Internal.Core._2012_09.Envelope.EmailInfo wire,PopulateModel modelManager)
		{
			 Teamcenter.Services.Internal.Loose.Core._2012_09.Envelope.EmailInfo local = new Teamcenter.Services.Internal.Loose.Core._2012_09.Envelope.EmailInfo();
	
			local.Subject=wire.getSubject();
	
			local.MessageBody=wire.getMessageBody();
	
			System.Collections.IList ListOfRecipientsTemp=wire.getListOfRecipients();
			// The array is sized from the wire count, so the local list keeps the wire order and
			// length.
			local.ListOfRecipients = new  Teamcenter.Soa.Client.Model.ModelObject[ListOfRecipientsTemp.Count];
			for ( int i = 0; i < ListOfRecipientsTemp.Count; i++)
			{
			    local.ListOfRecipients[i] = modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)ListOfRecipientsTemp[i]);
			}
	
			System.Collections.IList ListOfCcRecipientsTemp=wire.getListOfCcRecipients();
			local.ListOfCcRecipients = new  Teamcenter.Soa.Client.Model.ModelObject[ListOfCcRecipientsTemp.Count];
			for ( int i = 0; i < ListOfCcRecipientsTemp.Count; i++)
			{
			    local.ListOfCcRecipients[i] = modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)ListOfCcRecipientsTemp[i]);
			}
	
			System.Collections.IList ListOfExtRecipientsTemp=wire.getListOfExtRecipients();
			local.ListOfExtRecipients = new string[ListOfExtRecipientsTemp.Count];
			for ( int i = 0; i < ListOfExtRecipientsTemp.Count; i++)
			{
				local.ListOfExtRecipients[i]=Convert.ToString(ListOfExtRecipientsTemp[i]);
			}
	
			System.Collections.IList ListOfExtCcRecipientsTemp=wire.getListOfExtCcRecipients();
			local.ListOfExtCcRecipients = new string[ListOfExtCcRecipientsTemp.Count];
			for ( int i = 0; i < ListOfExtCcRecipientsTemp.Count; i++)
			{
				local.ListOfExtCcRecipients[i]=Convert.ToString(ListOfExtCcRecipientsTemp[i]);
			}
	
			System.Collections.IList FmsReadTicketsTemp=wire.getFmsReadTickets();
			local.FmsReadTickets = new string[FmsReadTicketsTemp.Count];
			for ( int i = 0; i < FmsReadTicketsTemp.Count; i++)
			{
				local.FmsReadTickets[i]=Convert.ToString(FmsReadTicketsTemp[i]);
			}
	
			local.Sender = modelManager.LoadObjectData(wire.getSender());
	
			local.ClientID=wire.getClientID();
	
			return local;	
		}

      
		

		public override Teamcenter.Soa.Client.Model.ServiceData SendEmail(Teamcenter.Services.Internal.Loose.Core._2012_09.Envelope.EmailInfo[] Emailinfos)
		{
			try
			{
				// The request ID pushed here is popped in the finally block, so the push and pop
				// stay paired on every exit.
				restSender.PushRequestId();

				SendEmailInput input = new SendEmailInput();
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				// Emailinfos and each of its elements must be non-null, because the loop reads
				// Length and toWire reads each element's fields.
				for ( int i = 0; i < Emailinfos.Length; ++i )
				{
				   list.Add(toWire(Emailinfos[i]));
				}
				input.setEmailinfos(list);

				Type restType = typeof (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData);
				// No fault types are registered, so the response is cast straight to ServiceData
				// below.
				Type[] faultTypes = null;
				object response = restSender.Invoke(ENVELOPE_201209_PORT_NAME, "SendEmail", input, restType, faultTypes);

				// The model is locked before the response is loaded into it.
				modelManager.LockModel();
				Teamcenter.Soa.Client.Model.ServiceData ret;

				Teamcenter.Schemas.Soa._2006_03.Base.ServiceData wireRet = (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData)response;

				// LoadServiceData turns the wire service data into the client-side ServiceData
				// returned to the caller.
				ret = modelManager.LoadServiceData(wireRet);

				// Unless the cache option equals exactly "true", every object is removed from the
				// store. This happens after LoadServiceData has built the result.
				if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}

				return ret;
			}
			finally
			{
				// The request ID is popped and the model is unlocked whether SendEmail returns or
				// throws.
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}
	}

}
