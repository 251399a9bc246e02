/*
 * Holds SubTypeNamesOut entries and ServiceData, which starts null.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public class SubTypeNamesResponse
    {
		public ServiceData   ServiceData;
		public SubTypeNamesOut[]	Output = new SubTypeNamesOut[0];
    }
}
