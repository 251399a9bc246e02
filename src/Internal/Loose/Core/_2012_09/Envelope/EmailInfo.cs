/*
 * Carries one email: subject, body, sender and ClientID, plus FmsReadTickets strings. Recipients
 * are split into model-object lists and plain string lists for external ones, each kept separately
 * for direct and Cc recipients. Every array defaults to empty and Sender to null.
 */
using System;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using ServiceData=Teamcenter.Soa.Client.Model.ServiceData;



namespace Teamcenter.Services.Internal.Loose.Core._2012_09
{
    namespace Envelope
    {
        public class EmailInfo
        {
            public String Subject = "";
            public String MessageBody = "";
            public ModelObject[] ListOfRecipients = new ModelObject[0];
            public ModelObject[] ListOfCcRecipients = new ModelObject[0];
            public String[] ListOfExtRecipients = new String[0];
            public String[] ListOfExtCcRecipients = new String[0];
            public String[] FmsReadTickets = new String[0];
            public ModelObject Sender = null;
            public String ClientID = "";            
            
        }

    }
}
