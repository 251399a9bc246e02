/*
 * Carries CurrentIndex, an AdditionalValuesSkipped flag, a style, filter data, unprocessed object
 * strings and LOV objects; the arrays start empty.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2013_05.LOV
{
    public class LOVData
    {
	    public bool		AdditionalValuesSkipped;
	    public int		CurrentIndex;
	    public string		Style="";
	    public LovFilterData FilterData=new LovFilterData();
		public string[]	UnProcessedObjects = new string[0];
		public ModelObject[]	Lovs = new ModelObject[0];
    }
}
