/*
 * Returns flat SaveAsOut results alongside SaveAsTree hierarchies; ServiceData has no initializer,
 * so it is null until assigned.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

namespace Teamcenter.Services.Loose.Core._2011_06.DataManagement
{
    public class SaveAsObjectsResponse
    {
	    public ServiceData   ServiceData;
	    public SaveAsOut[]	Output = new SaveAsOut[0];
	    public SaveAsTree[]	SaveAsTrees = new SaveAsTree[0];
    }
}
