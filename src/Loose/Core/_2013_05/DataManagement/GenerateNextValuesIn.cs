/*
 * Requests next values for a business object: an integer OperationType, a client ID, and four
 * untyped Hashtables for selected patterns, property values, extra parameters and compound object
 * input.
 */
using System.Collections;

namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public class GenerateNextValuesIn
    {
	    public int			OperationType;
		public string		ClientId="";
		public string		BusinessObjectName="";
		public Hashtable	PropertyNameWithSelectedPattern = new Hashtable();
		public Hashtable	PropValues = new Hashtable();
		public Hashtable	AdditionalInputParams = new Hashtable();
	    public Hashtable	CompoundObjectInput = new Hashtable();
    }
}
