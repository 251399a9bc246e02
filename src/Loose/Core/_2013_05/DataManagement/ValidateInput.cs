/*
 * Validation request for a business object: an integer operation type, a client ID, and untyped
 * tables of property values and compound object input.
 */
using System.Collections;

namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public class ValidateInput
    {
	    public int			OperationType;
		public string		ClientId="";
		public string		BusinessObjectName="";
		public Hashtable	PropValuesMap = new Hashtable();
	    public Hashtable	CompoundObjectInput = new Hashtable();
    }
}
