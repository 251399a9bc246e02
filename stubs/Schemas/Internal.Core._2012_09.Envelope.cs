// Stand-in for the wire classes of the schema namespace Internal.Core._2012_09.Envelope,
// with the members that the binding stubs call.
using System.Collections;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Core._2012_09.Envelope
{
    public class EmailInfo
    {
        public string ClientID { get; set; }
        public string getClientID() { return ClientID; }
        public void setClientID(string value) { ClientID = value; }
        public ArrayList FmsReadTickets { get; set; } = new ArrayList();
        public ArrayList getFmsReadTickets() { return FmsReadTickets; }
        public void setFmsReadTickets(ArrayList value) { FmsReadTickets = value; }
        public ArrayList ListOfCcRecipients { get; set; } = new ArrayList();
        public ArrayList getListOfCcRecipients() { return ListOfCcRecipients; }
        public void setListOfCcRecipients(ArrayList value) { ListOfCcRecipients = value; }
        public ArrayList ListOfExtCcRecipients { get; set; } = new ArrayList();
        public ArrayList getListOfExtCcRecipients() { return ListOfExtCcRecipients; }
        public void setListOfExtCcRecipients(ArrayList value) { ListOfExtCcRecipients = value; }
        public ArrayList ListOfExtRecipients { get; set; } = new ArrayList();
        public ArrayList getListOfExtRecipients() { return ListOfExtRecipients; }
        public void setListOfExtRecipients(ArrayList value) { ListOfExtRecipients = value; }
        public ArrayList ListOfRecipients { get; set; } = new ArrayList();
        public ArrayList getListOfRecipients() { return ListOfRecipients; }
        public void setListOfRecipients(ArrayList value) { ListOfRecipients = value; }
        public string MessageBody { get; set; }
        public string getMessageBody() { return MessageBody; }
        public void setMessageBody(string value) { MessageBody = value; }
        public Base.ModelObject Sender { get; set; }
        public Base.ModelObject getSender() { return Sender; }
        public void setSender(Base.ModelObject value) { Sender = value; }
        public string Subject { get; set; }
        public string getSubject() { return Subject; }
        public void setSubject(string value) { Subject = value; }
    }

    public class SendEmailInput
    {
        public ArrayList Emailinfos { get; set; } = new ArrayList();
        public void setEmailinfos(ArrayList value) { Emailinfos = value; }
    }
}
