// Stand-in for the client framework's connection: the binding name, the Sender that hands every
// call to the in-process stand-in server, the model manager and the connection's options.
using System.Collections.Generic;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Soa
{
    public static class SoaConstants
    {
        public const string REST = "REST";
    }
}

namespace Teamcenter.Soa.Client
{
    public class Connection
    {
        public const string OPT_CACHE_MODEL_OBJECTS = "cacheModelObjects";

        private readonly Dictionary<string, string> options = new Dictionary<string, string>();

        public Connection(Stubs.StandInServer server, string binding)
        {
            Binding = binding;
            Sender = new Sender(server);
            ModelManager = new PopulateModel();
        }

        public string Binding { get; }

        public Sender Sender { get; }

        public Model.ModelManager ModelManager { get; }

        /// <summary>The option's value, or "" where it was never set.</summary>
        public string GetOption(string name)
        {
            return options.TryGetValue(name, out string value) ? value : "";
        }

        public void SetOption(string name, string value)
        {
            options[name] = value;
        }
    }
}
