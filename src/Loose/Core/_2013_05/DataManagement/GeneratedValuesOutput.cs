/*
 * Holds a client ID and untyped Hashtables of generated values for the object and for its
 * secondary objects.
 */
using System.Collections;

namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public class GeneratedValuesOutput
    {
		public string	ClientId="";
		public Hashtable	GeneratedValues = new Hashtable();
	    public Hashtable	GeneratedValuesOfSecondaryObjects = new Hashtable();
    }
}
