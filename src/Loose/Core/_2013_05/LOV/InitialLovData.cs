/*
 * Starting data for an LOV query: the LOV object, a property name, the input and the filter data.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2013_05.LOV
{
    public class InitialLovData
    {
		public ModelObject	Lov=null;
	    public LOVInput		LovInput=new LOVInput();
	    public string		PropertyName="";
	    public LovFilterData FilterData=new LovFilterData();
    }
}
