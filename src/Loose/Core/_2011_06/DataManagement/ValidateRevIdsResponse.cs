/*
 * Holds revision ID check results, empty by default, and a ServiceData that starts null.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2011_06.DataManagement
{
    public class ValidateRevIdsResponse
    {
	    public ServiceData   ServiceData;
		public ValidateRevIdsOutput[]	Output = new ValidateRevIdsOutput[0];
    }
}
