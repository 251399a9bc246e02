/*
 * Describes generic object creation. CreateIn2 wraps a CreateInput2, which names the business
 * object and holds property values and nested create inputs in Hashtables. CreateIn2 adds related
 * data, workflow data, a target object and a paste property. Each CreateOut2 in the reply returns
 * the objects created for one ClientId.
 */
using System;
using System.Collections;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using ServiceData=Teamcenter.Soa.Client.Model.ServiceData;



namespace Teamcenter.Services.Internal.Loose.Core._2012_10
{
    namespace DataManagement
    {

        public class CreateInput2
        {            
            public String BoName = "";
            /// <summary>
            /// Hashtable keys and values are typed as object, so code reading them must cast both.
            /// </summary>
            public Hashtable PropertyNameValues = new Hashtable();
            public Hashtable CompoundCreateInput = new Hashtable();
        }

        public class CreateIn2
        {            
            public String ClientId = "";
            public CreateInput2 CreateData = new CreateInput2();
            public Hashtable DataToBeRelated = new Hashtable();
            public Hashtable WorkflowData = new Hashtable();
            public ModelObject TargetObject = null;
            public String PasteProp = "";			
        }

        public class CreateOut2
        {           
            public String ClientId = "";
            public ModelObject[] Objects = new ModelObject[0];
        }

        public class CreateResponse2
        {  
            public ServiceData ServiceData;
            public CreateOut2[] Output = new CreateOut2[0];
        }
       
    }
}
