/*
 * Returns validation results in an untyped Hashtable alongside ServiceData, which starts null.
 */
using System.Collections;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_02.DataManagement
{
    public class ValidationResponse
    {
		public ServiceData ServiceData;
	    public Hashtable ValidationResult = new Hashtable();
    }
}
