/*
 * Describes how an LOV behaves: a usage code, style, column names, description flags, dependent
 * properties, and range limits held as strings.
 */
namespace Teamcenter.Services.Loose.Core._2013_05.LOV
{
    public class LOVBehaviorData
    {
	    public int		LovUsage;
	    public string		Style="";
	    public LOVColumnNames	ColumnNames=new LOVColumnNames();
	    public bool[]		DescriptionsAttached= new bool[0];
		public string[]	DependendProps = new string[0];
		public string          RangeUpperLimit="";
		public string          RangeLowerLimit="";
    }
}
