/*
 * Holds GeneratedValuesOutput entries; its ServiceData field is named Data, not ServiceData.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public class GenerateNextValuesResponse
    {
	    public ServiceData   Data;
		public GeneratedValuesOutput[]  GeneratedValues = new GeneratedValuesOutput[0];
    }
}
