// Stand-in for the product-data server, a host program that is not rebuilt here: an in-process
// server with no product logic of its own. It records every call it receives; a handler that a
// caller registers for a port and operation computes the reply from the request; without one it
// answers with a new instance of the expected reply type whose service data lists, as plain
// objects, each distinct object that the request references.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Teamcenter.Soa.Client.Model;
using Wire = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Stubs
{
    public class StandInServer
    {
        public class Call
        {
            public int RequestId;
            public string Port;
            public string Operation;
            /// <summary>The wire request for Invoke, the array of arguments for Invoke2.</summary>
            public object Request;
        }

        public readonly List<Call> Calls = new List<Call>();

        private readonly Dictionary<string, Func<object, object>> handlers = new Dictionary<string, Func<object, object>>();

        /// <summary>The handler's reply is the server's; a reply that is an Exception is a fault.</summary>
        public void Handle(string port, string operation, Func<object, object> handler)
        {
            handlers[port + "/" + operation] = handler;
        }

        public object Invoke(int requestId, string port, string operation, object request, Type replyType, Type[] faultTypes)
        {
            object reply = Receive(requestId, port, operation, request, replyType, true);
            if (reply is Exception fault)
            {
                if (faultTypes != null && Array.Exists(faultTypes, type => type.IsInstanceOfType(fault)))
                    return fault;
                throw fault;
            }
            return reply;
        }

        public object Invoke2(int requestId, string port, string operation, Type interfaceType, object[] args)
        {
            object reply = Receive(requestId, port, operation, args, Operation(interfaceType, operation, args).ReturnType, false);
            if (reply is Exception fault)
                throw fault;
            return reply;
        }

        private object Receive(int requestId, string port, string operation, object request, Type replyType, bool wireStyle)
        {
            Calls.Add(new Call { RequestId = requestId, Port = port, Operation = operation, Request = request });
            if (handlers.TryGetValue(port + "/" + operation, out Func<object, object> handler))
                return handler(request);
            return DefaultReply(request, replyType, wireStyle);
        }

        private static MethodInfo Operation(Type interfaceType, string operation, object[] args)
        {
            foreach (MethodInfo method in interfaceType.GetMethods())
            {
                ParameterInfo[] parameters = method.GetParameters();
                if (method.Name != operation || parameters.Length != args.Length)
                    continue;
                bool fits = true;
                for (int i = 0; i < args.Length; i++)
                    fits &= args[i] == null || parameters[i].ParameterType.IsInstanceOfType(args[i]);
                if (fits)
                    return method;
            }
            throw new MissingMethodException(interfaceType.FullName, operation);
        }

        /// <summary>A wire-style call (Invoke) gets wire service data, a local-style call (Invoke2) client service data.</summary>
        private static object DefaultReply(object request, Type replyType, bool wireStyle)
        {
            List<object> referenced = new List<object>();
            References(request, referenced, new HashSet<string>(), new HashSet<object>(ReferenceEqualityComparer.Instance));
            object serviceData;
            if (wireStyle)
            {
                Wire.ServiceData wire = new Wire.ServiceData();
                foreach (object reference in referenced)
                    wire.PlainObjs.Add(new Wire.ModelObject { Uid = Uid(reference) });
                serviceData = wire;
            }
            else
            {
                ServiceData local = new ServiceData();
                foreach (object reference in referenced)
                    local.PlainObjects.Add((ModelObject)reference);
                serviceData = local;
            }
            if (replyType.IsInstanceOfType(serviceData))
                return serviceData;
            object reply = Activator.CreateInstance(replyType);
            foreach (FieldInfo field in replyType.GetFields())
                if (field.FieldType.IsInstanceOfType(serviceData))
                    field.SetValue(reply, serviceData);
            foreach (PropertyInfo property in replyType.GetProperties())
                if (property.CanWrite && property.PropertyType.IsInstanceOfType(serviceData))
                    property.SetValue(reply, serviceData);
            return reply;
        }

        private static string Uid(object reference)
        {
            return reference is ModelObject local ? local.Uid : ((Wire.ModelObject)reference).Uid;
        }

        /// <summary>Collects the distinct client or wire model objects that a value references, in order.</summary>
        private static void References(object value, List<object> referenced, HashSet<string> uids, HashSet<object> seen)
        {
            if (value == null || value is string || value is Type || value.GetType().IsPrimitive || value.GetType().IsEnum || value is DateTime || value is decimal)
                return;
            if (value is ModelObject || value is Wire.ModelObject)
            {
                string uid = Uid(value);
                if (uid != null && uid != NullModelObject.NULL_ID && uids.Add(uid))
                    referenced.Add(value);
                return;
            }
            if (!seen.Add(value))
                return;
            if (value is IDictionary map)
            {
                foreach (DictionaryEntry entry in map)
                {
                    References(entry.Key, referenced, uids, seen);
                    References(entry.Value, referenced, uids, seen);
                }
                return;
            }
            if (value is IEnumerable items)
            {
                foreach (object item in items)
                    References(item, referenced, uids, seen);
                return;
            }
            for (Type type = value.GetType(); type != null && type != typeof(object); type = type.BaseType)
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    References(field.GetValue(value), referenced, uids, seen);
        }
    }
}
