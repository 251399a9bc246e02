// Stand-in for the client framework's Sender: keeps the stack of request ids and hands every
// Invoke and Invoke2 to the in-process stand-in server.
using System;
using System.Collections.Generic;

namespace Teamcenter.Soa.Internal.Client
{
    public class Sender
    {
        private readonly Stubs.StandInServer server;
        private readonly Stack<int> requestIds = new Stack<int>();
        private int lastRequestId;

        public Sender(Stubs.StandInServer server)
        {
            this.server = server;
        }

        public void PushRequestId()
        {
            requestIds.Push(++lastRequestId);
        }

        public void PopRequestId()
        {
            requestIds.Pop();
        }

        /// <summary>Wire style: the reply is of replyType, or a fault of one of faultTypes.</summary>
        public object Invoke(string port, string operation, object request, Type replyType, Type[] faultTypes)
        {
            return server.Invoke(requestIds.Peek(), port, operation, request, replyType, faultTypes);
        }

        /// <summary>Local style: the reply is of the return type of interfaceType's operation.</summary>
        public object Invoke2(string port, string operation, Type interfaceType, object[] args)
        {
            return server.Invoke2(requestIds.Peek(), port, operation, interfaceType, args);
        }
    }
}
