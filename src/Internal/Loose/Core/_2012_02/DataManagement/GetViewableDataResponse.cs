/*
 * Returns viewer data per input object. Each ViewerData pairs the InputObj with a ViewerID, the
 * ViewableObj, a Traversal array of objects and its named references. Each TypeToNamedRefPair
 * lists the file tickets for one named-reference type.
 */
using System;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using ServiceData=Teamcenter.Soa.Client.Model.ServiceData;


namespace Teamcenter.Services.Internal.Loose.Core._2012_02
{
    namespace DataManagement
    {
        public class GetViewableDataResponse
        {   
            public ServiceData ServiceData;
            public ViewerData[] Output = new ViewerData[0];
        }


        public class TypeToNamedRefPair
        {            
            public String NamedRefType = "";
            public String[] FileTickets = new String[0];
        }

        public class ViewerData
        {          
            public ModelObject InputObj = null;
            public String ViewerID = "";
            public ModelObject ViewableObj = null;
            public ModelObject[] Traversal = new ModelObject[0];
            public TypeToNamedRefPair[] ViewableNamedRefs = new TypeToNamedRefPair[0];
        }
    }
}
