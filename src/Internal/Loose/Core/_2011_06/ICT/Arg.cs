/*
 * Encodes the arguments and results of an ICT method call as a recursive tree. An Arg or an Entry
 * holds a string Val plus nested Structure and Array items, a Structure holds further Args, and an
 * Array holds Entries. The reply wraps the top-level Args with a ServiceData.
 */
using System;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using ServiceData=Teamcenter.Soa.Client.Model.ServiceData;



namespace Teamcenter.Services.Internal.Loose.Core._2011_06
{
    namespace ICT
    {
        public class Arg
        {            
            public String Val = "";
            public Structure[] Structure = new Structure[0];
            /// <summary>
            /// Inside this namespace the name Array resolves to the class below, not System.Array,
            /// because types of the enclosing namespace take precedence over names brought in by
            /// using directives.
            /// </summary>
            public Array[] Array = new Array[0];
        }

        public class Array
        {            
            public Entry[] Entries = new Entry[0];
        }

        public class Entry
        {
            public String Val = "";
            public Structure[] Structure = new Structure[0];
            public Array[] Array = new Array[0];
        }


        public class InvokeICTMethodResponse
        {           
            public ServiceData ServiceData;
            public Arg[] Output = new Arg[0];
        }

        public class Structure
        {   
            public Arg[] Args = new Arg[0];
        }
    }
}
