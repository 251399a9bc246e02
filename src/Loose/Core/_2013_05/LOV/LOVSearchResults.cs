/*
 * Returns LOV value rows with behavior data and LOV data, a MoreValuesExist flag and ServiceData;
 * the nested objects start non-null.
 */
using Teamcenter.Services.Loose.Core._2013_05.LOV;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2013_05.LOV
{
    public class LOVSearchResults
    {
	    public bool MoreValuesExist;
	    public ServiceData ServiceData;
		public LOVValueRow[]	LovValues = new LOVValueRow[0];
	    public LOVBehaviorData BehaviorData=new LOVBehaviorData();
	    public LOVData	LovData=new LOVData();
    }
}
