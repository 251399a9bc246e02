/*
 * Calls a named server-side class method over REST with a tree of typed arguments and returns a
 * tree of output arguments. Arg and Entry each hold a value plus lists of Structures and Arrays, a
 * Structure holds Args, and an Array holds Entries. The toWire and toLocal overloads mirror this
 * nesting and call one another, and C# overload resolution picks each one by argument type.
 * InvokeICTMethod converts the input Args, sends one request, rethrows a ServiceException returned
 * as the response, and converts the reply back into local form.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Schemas.Internal.Core._2011_06.Ict;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Services.Internal.Loose.Core._2011_06.ICT;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public   abstract class  ICTService : Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.ICT
    {
         /// <summary>
         /// ToUpper on both sides makes the binding match case-insensitive. Any binding other than
         /// REST throws ArgumentOutOfRangeException.
         /// </summary>
         public static ICTService getService(Connection connection)
        {
            if(connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ICTRestBindingStub(connection);
            }
            else
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding +" binding is not supported.");
        }

         /// <summary>
         /// The base implementation throws NotImplementedException, so callers need the REST stub
         /// that getService returns.
         /// </summary>
         public virtual Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.InvokeICTMethodResponse InvokeICTMethod(string ClassName,string MethodName,Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Arg[] Args)
         {
            throw new NotImplementedException();
         }
    
    }

    public   class  ICTRestBindingStub : ICTService
	{
		/// <summary>
		/// Port name that Invoke pairs with the operation name "InvokeICTMethod".
		/// </summary>
		private static readonly string ICT_201106_PORT_NAME = "Internal-Core-2011-06-ICT";

		private Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;

        public ICTRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// The cast throws InvalidCastException if the connection's ModelManager is not a
			// PopulateModel.
			modelManager= (PopulateModel)connection.ModelManager;
		}

         /// <summary>
         /// The recursion stops at nodes whose Structure and Array lists are empty. Both lists must
         /// be non-null at every level. For example, an Arg holding one Structure of two leaf Args
         /// calls toWire(Structure) once, which calls toWire(Arg) twice, giving a wire tree of the
         /// same shape.
         /// </summary>
         public static Teamcenter.Schemas.Internal.Core._2011_06.Ict.Arg toWire(Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Arg local)
		{
			 Teamcenter.Schemas.Internal.Core._2011_06.Ict.Arg wire = new Teamcenter.Schemas.Internal.Core._2011_06.Ict.Arg();
	
			wire.setVal(local.Val);
	
			 System.Collections.ArrayList Structure = new System.Collections.ArrayList();
			 for ( int i = 0; i < local.Structure.Length; i++)
			 {
				 Structure.Add(toWire(local.Structure[i]));
			 }
			 wire.setStructure(Structure);
	
			 System.Collections.ArrayList l_Array = new System.Collections.ArrayList();
			 for ( int i = 0; i < local.Array.Length; i++)
			 {
				 l_Array.Add(toWire(local.Array[i]));
			 }
			 wire.setArray(l_Array);
	
			return wire;	
		}

         /// <summary>
         /// The same modelManager is passed unchanged down every level of the tree. Each wire
         /// element is cast to the expected wire type, so an element of another type throws
         /// InvalidCastException.
         /// </summary>
         public static Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Arg toLocal(Teamcenter.Schemas.Internal.Core._2011_06.Ict.Arg wire,PopulateModel modelManager)
		{
			 Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Arg local = new Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Arg();
	
			local.Val=wire.getVal();
	
			System.Collections.IList StructureTemp=wire.getStructure();
			// Sizing each local array from the wire count keeps the element order and count of the
			// wire lists.
			local.Structure = new  Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Structure[StructureTemp.Count];
			for ( int i = 0; i < StructureTemp.Count; i++)
			{
			    local.Structure[i] = toLocal((Teamcenter.Schemas.Internal.Core._2011_06.Ict.Structure)StructureTemp[i], modelManager);
			}
	
			System.Collections.IList l_ArrayTemp=wire.getArray();
			local.Array = new  Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Array[l_ArrayTemp.Count];
			for ( int i = 0; i < l_ArrayTemp.Count; i++)
			{
			    local.Array[i] = toLocal((Teamcenter.Schemas.Internal.Core._2011_06.Ict.Array)l_ArrayTemp[i], modelManager);
			}
	
			return local;	
		}

      
		 /// <summary>
		 /// An Array has no value of its own, only its Entries, and each Entry is converted by the
		 /// Entry overload.
		 /// </summary>
		 public static Teamcenter.Schemas.Internal.Core._2011_06.Ict.Array toWire(Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Array local)
		{
			 Teamcenter.Schemas.Internal.Core._2011_06.Ict.Array wire = new Teamcenter.Schemas.Internal.Core._2011_06.Ict.Array();
			 System.Collections.ArrayList Entries = new System.Collections.ArrayList();
			 for ( int i = 0; i < local.Entries.Length; i++)
			 {
				 Entries.Add(toWire(local.Entries[i]));
			 }
			 wire.setEntries(Entries);
			return wire;	
		}

         /// <summary>
         /// This mirrors toWire for Array, rebuilding the Entries in wire order.
         /// </summary>
         public static Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Array toLocal(Teamcenter.Schemas.Internal.Core._2011_06.Ict.Array wire,PopulateModel modelManager)
		{
			 Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Array local = new Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Array();
			System.Collections.IList EntriesTemp=wire.getEntries();
			local.Entries = new  Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Entry[EntriesTemp.Count];
			for ( int i = 0; i < EntriesTemp.Count; i++)
			{
			    local.Entries[i] = toLocal((Teamcenter.Schemas.Internal.Core._2011_06.Ict.Entry)EntriesTemp[i], modelManager);
			}
			return local;	
		}

      
		 /// <summary>
		 /// Entry has the same shape as Arg but is a separate type. Nesting therefore runs
		 /// Arg→Structure→Arg on one side and Entry→Array→Entry on the other, with each hop
		 /// choosing its overload by type.
		 /// </summary>
		 public static Teamcenter.Schemas.Internal.Core._2011_06.Ict.Entry toWire(Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Entry local)
		{
			 Teamcenter.Schemas.Internal.Core._2011_06.Ict.Entry wire = new Teamcenter.Schemas.Internal.Core._2011_06.Ict.Entry();
	
			wire.setVal(local.Val);
	
			 System.Collections.ArrayList Structure = new System.Collections.ArrayList();
			 for ( int i = 0; i < local.Structure.Length; i++)
			 {
				 Structure.Add(toWire(local.Structure[i]));
			 }
			 wire.setStructure(Structure);
	
			 System.Collections.ArrayList l_Array = new System.Collections.ArrayList();
			 for ( int i = 0; i < local.Array.Length; i++)
			 {
				 l_Array.Add(toWire(local.Array[i]));
			 }
			 wire.setArray(l_Array);
	
			return wire;	
		}

         /// <summary>
         /// This mirrors toWire for Entry, and the modelManager is only passed through to deeper
         /// levels.
         /// </summary>
         public static Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Entry toLocal(Teamcenter.Schemas.Internal.Core._2011_06.Ict.Entry wire,PopulateModel modelManager)
		{
			 Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Entry local = new Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Entry();
	
			local.Val=wire.getVal();
	
			System.Collections.IList StructureTemp=wire.getStructure();
			local.Structure = new  Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Structure[StructureTemp.Count];
			for ( int i = 0; i < StructureTemp.Count; i++)
			{
			    local.Structure[i] = toLocal((Teamcenter.Schemas.Internal.Core._2011_06.Ict.Structure)StructureTemp[i], modelManager);
			}
	
			System.Collections.IList l_ArrayTemp=wire.getArray();
			local.Array = new  Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Array[l_ArrayTemp.Count];
			for ( int i = 0; i < l_ArrayTemp.Count; i++)
			{
			    local.Array[i] = toLocal((Teamcenter.Schemas.Internal.Core._2011_06.Ict.Array)l_ArrayTemp[i], modelManager);
			}
	
			return local;	
		}

      
		 /// <summary>
		 /// The response's ServiceData is loaded into the model manager before the Output args are
		 /// converted in order.
		 /// </summary>
		 public static Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.InvokeICTMethodResponse toLocal(Teamcenter.Schemas.Internal.Core._2011_06.Ict.InvokeICTMethodResponse wire,PopulateModel modelManager)
		{
			 Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.InvokeICTMethodResponse local = new Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.InvokeICTMethodResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			System.Collections.IList OutputTemp=wire.getOutput();
			local.Output = new  Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Arg[OutputTemp.Count];
			for ( int i = 0; i < OutputTemp.Count; i++)
			{
			    local.Output[i] = toLocal((Teamcenter.Schemas.Internal.Core._2011_06.Ict.Arg)OutputTemp[i], modelManager);
			}
			return local;	
		}

      
		 /// <summary>
		 /// A Structure carries only its Args, and each one is converted by the Arg overload, which
		 /// can recurse back into Structures.
		 /// </summary>
		 public static Teamcenter.Schemas.Internal.Core._2011_06.Ict.Structure toWire(Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Structure local)
		{
			 Teamcenter.Schemas.Internal.Core._2011_06.Ict.Structure wire = new Teamcenter.Schemas.Internal.Core._2011_06.Ict.Structure();
			 System.Collections.ArrayList Args = new System.Collections.ArrayList();
			 for ( int i = 0; i < local.Args.Length; i++)
			 {
				 Args.Add(toWire(local.Args[i]));
			 }
			 wire.setArgs(Args);
			return wire;	
		}

         /// <summary>
         /// The Args are rebuilt in wire order through the Arg overload of toLocal.
         /// </summary>
         public static Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Structure toLocal(Teamcenter.Schemas.Internal.Core._2011_06.Ict.Structure wire,PopulateModel modelManager)
		{
			 Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Structure local = new Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Structure();
			System.Collections.IList ArgsTemp=wire.getArgs();
			local.Args = new  Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Arg[ArgsTemp.Count];
			for ( int i = 0; i < ArgsTemp.Count; i++)
			{
			    local.Args[i] = toLocal((Teamcenter.Schemas.Internal.Core._2011_06.Ict.Arg)ArgsTemp[i], modelManager);
			}
			return local;	
		}

      
		
		 public override Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.InvokeICTMethodResponse InvokeICTMethod(string ClassName,string MethodName,Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.Arg[] Args)
		{
			try
			{
				// The request ID pushed here is popped in the finally block on every exit.
				restSender.PushRequestId();

				Teamcenter.Schemas.Internal.Core._2011_06.Ict.InvokeICTMethodInput input = new Teamcenter.Schemas.Internal.Core._2011_06.Ict.InvokeICTMethodInput();
				input.setClassName(ClassName);
				input.setMethodName(MethodName);
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				// Args must be non-null, and each element is converted recursively before the
				// request is sent.
				for ( int i = 0; i < Args.Length; ++i )
				{
				   list.Add(toWire(Args[i]));
				}
				input.setArgs(list);

				Type restType = typeof (Teamcenter.Schemas.Internal.Core._2011_06.Ict.InvokeICTMethodResponse);
				Type[] faultTypes = null;
			
				// Registering ServiceException as a fault type lets Invoke return a fault object
				// in place of the normal response type.
				faultTypes = new Type[1];
				faultTypes[0] = typeof(ServiceException);
				
				object response = restSender.Invoke(ICT_201106_PORT_NAME, "InvokeICTMethod", input, restType, faultTypes);

				modelManager.LockModel();
				Teamcenter.Services.Internal.Loose.Core._2011_06.ICT.InvokeICTMethodResponse ret;

				// The fault check comes before the cast. Without it, a returned fault would fail
				// the cast with InvalidCastException instead of surfacing as the server's
				// ServiceException. Throwing here still runs the finally block.
				if (response is ServiceException)
				   throw ((ServiceException)response);
				Teamcenter.Schemas.Internal.Core._2011_06.Ict.InvokeICTMethodResponse wireRet = (Teamcenter.Schemas.Internal.Core._2011_06.Ict.InvokeICTMethodResponse)response;

				ret = toLocal(wireRet, modelManager);

				// Unless the cache option equals exactly "true", the store is emptied after the
				// response has been converted.
				if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}

				return ret;
			}
			finally
			{
				// The request ID is popped and the model is unlocked on both return and throw.
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}
	}

}
