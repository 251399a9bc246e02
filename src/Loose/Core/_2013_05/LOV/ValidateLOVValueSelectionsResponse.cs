/*
 * Reports whether the selected property values are valid, names the dependent properties, and
 * returns updated values as one LOVValueRow.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core._2013_05.LOV;

namespace Teamcenter.Services.Loose.Core._2013_05.LOV
{
    public class ValidateLOVValueSelectionsResponse
    {
		public bool PropHasValidValues;
		public ServiceData ServiceData;
		public string[]  DependentPropNames = new string[0];
	    public LOVValueRow UpdatedPropValues=new LOVValueRow();
    }
}
