/*
 * Holds WhereUsedOutputData entries, empty by default, plus ServiceData, which starts null.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_02.DataManagement
{
    public class WhereUsedResponse
    {
	    public ServiceData			ServiceData;
	    public WhereUsedOutputData[]	Output = new WhereUsedOutputData[0];
    }
}
