using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

using _2017_11Type = Teamcenter.Services.Internal.Loose.Core._2017_11.Type;
namespace Teamcenter.Services.Internal.Loose.Core
{
/// <summary>
/// Service description for TypeService
/// </summary>
public class TypeRestBindingStub : TypeService
{
    /// <summary>
    /// The port name and interface type must name the same release; Invoke2 receives them as a
    /// pair.
    /// </summary>
    private static readonly string TYPE_201711_PORT_NAME = "Internal-Core-2017-11-Type";
    private static readonly Type TYPE_201711_INTERFACE = typeof(_2017_11Type.Type);
    
    /// <summary>
    /// The Sender implementation that helps create an instance of the interface
    /// </summary>
    private Sender restSender = null;
    
    /// <summary>
    /// The PopulateModel implementation that sets the model objects in the cache 
    /// with the supplied values from the operations response data 
    /// </summary>
    private PopulateModel modelManager = null;
    
    
    /// <summary>
    /// Member variable so that we can get the SOA client's connection
    /// </summary>
    private Teamcenter.Soa.Client.Connection localConnection;
    
       /// <summary>
       /// Constructor
       /// </summary>
       /// <param name="connection">
       /// SOA client's connection
       /// </param>
       public TypeRestBindingStub(Teamcenter.Soa.Client.Connection connection)
       {
         // The stub stays bound to this connection's Sender and model manager for its whole life.
         localConnection = connection;
         restSender = connection.Sender;
         // Throws InvalidCastException at construction if the model manager is not a
         // PopulateModel.
         modelManager = (PopulateModel)connection.ModelManager;
       }
       
        public override _2017_11Type.GetSubTypeHierarchicalTreeResponse GetSubTypeHierarchicalTrees(_2017_11Type.GetSubTypeHierarchicalTreeInput[] GivenTypes)
        {
            // The finally block pops the request id even if Invoke2 throws, keeping the Sender's
            // id stack balanced.
            try
            {
                this.restSender.PushRequestId();
                // Invoke2 takes the input array as its single argument; each input yields one root
                // node in the response.
                object[] arg = {GivenTypes  };
                object _result =  this.restSender.Invoke2(TYPE_201711_PORT_NAME, "GetSubTypeHierarchicalTrees", TYPE_201711_INTERFACE, arg);
                return (_2017_11Type.GetSubTypeHierarchicalTreeResponse)_result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
    
}
}
