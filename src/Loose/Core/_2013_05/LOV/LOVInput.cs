/*
 * Context for an LOV query: OwningObject, BoName, OperationName and untyped PropertyValues.
 */
using System.Collections;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2013_05.LOV
{
    public class LOVInput
    {
		public ModelObject	OwningObject=null;
		public string		BoName="";
		public string		OperationName="";
		public Hashtable	PropertyValues = new Hashtable();
    }
}
