/*
 * Holds GetDatasetTypesWithFileExtensionOutput entries, empty by default, plus ServiceData, which
 * stays null until assigned.
 */
using Teamcenter.Services.Loose.Core._2012_10.DataManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_10.DataManagement
{
    public class GetDatasetTypesWithFileExtensionResponse
    {
	    public ServiceData		    ServiceData;
	    public GetDatasetTypesWithFileExtensionOutput[] Output = new GetDatasetTypesWithFileExtensionOutput[0];
    }
}
