/*
 * Each LogicalObject service operation is forwarded to the connection's Sender as a remote call
 * through Invoke2, and the returned object is cast to the response type the method declares. Every
 * method follows the same order: push a request id, wrap its single parameter in a one-element
 * argument array, call Invoke2 with a port name, the operation name and an interface type, then
 * pop the id in a finally block. The port name and interface pair picks the dated service version:
 * 2017-11, 2018-06, 2018-11 or 2020-04. The sender and model manager are taken from the connection
 * once, in the constructor.
 */
using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

using _2017_11LO = Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject;
using _2018_06LO = Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject;
using _2018_11LO = Teamcenter.Services.Internal.Loose.Core._2018_11.LogicalObject;
using _2020_04LO = Teamcenter.Services.Internal.Loose.Core._2020_04.LogicalObject;
namespace Teamcenter.Services.Internal.Loose.Core
{
/// <summary>
/// Service description for LogicalObjectService
/// </summary>
public class LogicalObjectRestBindingStub : LogicalObjectService
{
    /// <summary>
    /// This 2017-11 pair is used by AddMembersAndPresentedProps, CreateLogicalObjectTypes,
    /// DeleteLogicalObjectTypes and DeleteMembersAndPresentedProps.
    /// </summary>
    private static readonly string LOGICALOBJECT_201711_PORT_NAME = "Internal-Core-2017-11-LogicalObject";
    private static readonly Type LOGICALOBJECT_201711_INTERFACE = typeof(_2017_11LO.LogicalObject);
    
    /// <summary>
    /// This 2018-06 pair serves AddMembersAndPresentedProps2, CreateLogicalObjectTypes2 and
    /// UpdateMembers, although two of them return 2017-11 response types.
    /// </summary>
    private static readonly string LOGICALOBJECT_201806_PORT_NAME = "Internal-Core-2018-06-LogicalObject";
    private static readonly Type LOGICALOBJECT_201806_INTERFACE = typeof(_2018_06LO.LogicalObject);
    
    /// <summary>
    /// This 2018-11 pair is used only by AddIncludedLogicalObjects.
    /// </summary>
    private static readonly string LOGICALOBJECT_201811_PORT_NAME = "Internal-Core-2018-11-LogicalObject";
    private static readonly Type LOGICALOBJECT_201811_INTERFACE = typeof(_2018_11LO.LogicalObject);
    
    /// <summary>
    /// This 2020-04 pair is used only by AddMemAndPresentedPropsWithWrite.
    /// </summary>
    private static readonly string LOGICALOBJECT_202004_PORT_NAME = "Internal-Core-2020-04-LogicalObject";
    private static readonly Type LOGICALOBJECT_202004_INTERFACE = typeof(_2020_04LO.LogicalObject);
    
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
       public LogicalObjectRestBindingStub(Teamcenter.Soa.Client.Connection connection)
       {
         localConnection = connection;
         // Every operation goes through this sender, so a connection without one makes the first
         // call throw a NullReferenceException rather than the constructor.
         restSender = connection.Sender;
         // This is a direct cast, so a model manager that is not a PopulateModel makes the
         // constructor throw an InvalidCastException.
         modelManager = (PopulateModel)connection.ModelManager;
       }
       
        /// <summary>
        /// The false argument makes callers of this method get a compiler warning, not an error.
        /// </summary>
        [Obsolete("As of Teamcenter 11.5, use the addMembersAndPresentedProps2 operation from the _2017_11 namespace", false)]
        public override _2017_11LO.AddMemberAndPresentedPropsResponse AddMembersAndPresentedProps(_2017_11LO.AddMembersPresentedPropsInput AddMembersAndPresentedProps)
        {
            try
            {
                // The id pushed here is popped in the finally block whether Invoke2 returns or
                // throws, which keeps pushes and pops paired across successive calls.
                this.restSender.PushRequestId();
                // Invoke2 takes its arguments as an object array, so the single input structure
                // travels as its only element.
                object[] arg = {AddMembersAndPresentedProps  };
                // The operation name passed here is the same as the C# method name.
                object _result =  this.restSender.Invoke2(LOGICALOBJECT_201711_PORT_NAME, "AddMembersAndPresentedProps", LOGICALOBJECT_201711_INTERFACE, arg);
                // A result of another type raises InvalidCastException here, while a null result
                // is returned as null.
                return (_2017_11LO.AddMemberAndPresentedPropsResponse)_result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
    
        [Obsolete("As of Teamcenter 11.5, use the createLogicalObjectTypes2 operation from the _2017_11 namespace.", false)]
        public override _2017_11LO.LogicalObjectTypeResponse CreateLogicalObjectTypes(_2017_11LO.LogicalObjectTypeInput[] LogicalObjectTypeInputs)
        {
            try
            {
                this.restSender.PushRequestId();
                // The whole input array is a single argument, so a call with three type inputs
                // still sends one element holding all three.
                object[] arg = {LogicalObjectTypeInputs  };
                object _result =  this.restSender.Invoke2(LOGICALOBJECT_201711_PORT_NAME, "CreateLogicalObjectTypes", LOGICALOBJECT_201711_INTERFACE, arg);
                return (_2017_11LO.LogicalObjectTypeResponse)_result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
    
        public override ServiceData DeleteLogicalObjectTypes(ModelObject[] LogicalObjects)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] arg = {LogicalObjects  };
                // This operation has no response wrapper, so the result is cast straight to
                // ServiceData.
                object _result =  this.restSender.Invoke2(LOGICALOBJECT_201711_PORT_NAME, "DeleteLogicalObjectTypes", LOGICALOBJECT_201711_INTERFACE, arg);
                return (ServiceData)_result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
    
        public override ServiceData DeleteMembersAndPresentedProps(_2017_11LO.DeleteMembersPresentedPropsInput[] DeleteMembersAndPresentedProps)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] arg = {DeleteMembersAndPresentedProps  };
                // Each input structure carries its own LogicalObject and names, so one call can
                // delete from several objects.
                object _result =  this.restSender.Invoke2(LOGICALOBJECT_201711_PORT_NAME, "DeleteMembersAndPresentedProps", LOGICALOBJECT_201711_INTERFACE, arg);
                return (ServiceData)_result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
    
        public override _2017_11LO.AddMemberAndPresentedPropsResponse AddMembersAndPresentedProps2(_2018_06LO.AddMembersPresentedPropsInput2 AddMembersAndPresentedProps)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] arg = {AddMembersAndPresentedProps  };
                // The call goes to the 2018-06 port, yet the result is cast to the 2017-11
                // response class, which both versions share.
                object _result =  this.restSender.Invoke2(LOGICALOBJECT_201806_PORT_NAME, "AddMembersAndPresentedProps2", LOGICALOBJECT_201806_INTERFACE, arg);
                return (_2017_11LO.AddMemberAndPresentedPropsResponse)_result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
    
        public override _2017_11LO.LogicalObjectTypeResponse CreateLogicalObjectTypes2(_2018_06LO.LogicalObjectTypeInput2[] LogicalObjectTypeInputs)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] arg = {LogicalObjectTypeInputs  };
                // Like the call above, this one uses the 2018-06 port but expects the 2017-11
                // LogicalObjectTypeResponse.
                object _result =  this.restSender.Invoke2(LOGICALOBJECT_201806_PORT_NAME, "CreateLogicalObjectTypes2", LOGICALOBJECT_201806_INTERFACE, arg);
                return (_2017_11LO.LogicalObjectTypeResponse)_result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
    
        public override ServiceData UpdateMembers(_2018_06LO.UpdateMemberInput UpdateMemberInputStruct)
        {
            try
            {
                this.restSender.PushRequestId();
                // The input holds a Hashtable that maps member names to definitions, and it is
                // passed on unchanged inside the argument array.
                object[] arg = {UpdateMemberInputStruct  };
                object _result =  this.restSender.Invoke2(LOGICALOBJECT_201806_PORT_NAME, "UpdateMembers", LOGICALOBJECT_201806_INTERFACE, arg);
                return (ServiceData)_result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
    
        public override _2018_11LO.AddIncludedLogicalObjectsResponse AddIncludedLogicalObjects(_2018_11LO.AddIncludedLOInput AddIncludedLOInput)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] arg = {AddIncludedLOInput  };
                // This is the only operation that uses the 2018-11 port, and its response type
                // comes from the same version.
                object _result =  this.restSender.Invoke2(LOGICALOBJECT_201811_PORT_NAME, "AddIncludedLogicalObjects", LOGICALOBJECT_201811_INTERFACE, arg);
                return (_2018_11LO.AddIncludedLogicalObjectsResponse)_result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
    
        public override _2017_11LO.AddMemberAndPresentedPropsResponse AddMemAndPresentedPropsWithWrite(_2020_04LO.AddMemAndPresentedPropsWriteInput AddMembersAndPresentedProps)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] arg = {AddMembersAndPresentedProps  };
                // The write variant goes to the 2020-04 port but returns the 2017-11
                // AddMemberAndPresentedPropsResponse.
                object _result =  this.restSender.Invoke2(LOGICALOBJECT_202004_PORT_NAME, "AddMemAndPresentedPropsWithWrite", LOGICALOBJECT_202004_INTERFACE, arg);
                return (_2017_11LO.AddMemberAndPresentedPropsResponse)_result;
            }
            finally
            {
                // This pop runs even when the cast above throws, so a failed call leaves no
                // request id on the sender.
                this.restSender.PopRequestId();
            }
        }
    
}
}
