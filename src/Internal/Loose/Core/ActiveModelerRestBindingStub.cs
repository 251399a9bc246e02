/*
 * Implements the ActiveModeler operations for the REST binding by forwarding each call through the
 * connection's sender. Each operation first pushes a request id. It then wraps its single array
 * argument in a one-element object array and calls Invoke2 with the port name, operation name and
 * interface type. It casts the result to ServiceData. The finally block pops the request id, so
 * every push is matched by a pop even when Invoke2 throws.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Internal.Loose.Core._2020_01.ActiveModeler;
using Teamcenter.Soa.Internal.Client;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public class ActiveModelerRestBindingStub : ActiveModelerService
    {
        /// <summary>
        /// Both operations pass this port name and interface type unchanged to Invoke2, so they
        /// target the same service port.
        /// </summary>
        private static readonly string ACTIVEMODELER_202001_PORT_NAME = "Internal-Core-2020-01-ActiveModeler";
        private static readonly Type ACTIVEMODELER_202001_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Core._2020_01.ActiveModeler.ActiveModeler);

        private Sender restSender = null;
        private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager = null;
        private Teamcenter.Soa.Client.Connection localConnection = null;

        public ActiveModelerRestBindingStub(Teamcenter.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // This explicit cast throws InvalidCastException when the connection's model manager
            // is not a PopulateModel, so construction fails rather than a later call.
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData AddPropertiesOnTypes(AddPropsOnTypeInput[] AddPropsOnTypeInputs)
        {
            try
            {
                //push a new request id onto the chain
                restSender.PushRequestId();

                //populate the input data
                object[] ___in = new object[1];
                ___in[0] = AddPropsOnTypeInputs;

                //call the invoke2
                Object ___out = restSender.Invoke2(ACTIVEMODELER_202001_PORT_NAME, "AddPropertiesOnTypes", ACTIVEMODELER_202001_INTERFACE, ___in);
                // This direct cast throws InvalidCastException if Invoke2 returns anything other
                // than a ServiceData, and a null result is returned as null. CreateTypes below
                // follows the same pattern.
                return (ServiceData)___out;
            }
            finally
            {
                //pop the last requestId off the chain
                restSender.PopRequestId();
            }
        }

        public override ServiceData CreateTypes(TypeInput[] TypeInput)
        {
            try
            {
                //push a new request id onto the chain
                restSender.PushRequestId();

                //populate the input data
                object[] ___in = new object[1];
                ___in[0] = TypeInput;

                //call the invoke2
                Object ___out = restSender.Invoke2(ACTIVEMODELER_202001_PORT_NAME, "CreateTypes", ACTIVEMODELER_202001_INTERFACE, ___in);
                return (ServiceData)___out;
            }
            finally
            {
                //pop the last requestId off the chain
                restSender.PopRequestId();
            }
        }
    }
}
