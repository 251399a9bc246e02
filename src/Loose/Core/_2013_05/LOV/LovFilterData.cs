/*
 * Filter settings: result limits, an integer order code, a filter string and a sort property.
 */
namespace Teamcenter.Services.Loose.Core._2013_05.LOV
{
    public class LovFilterData
    {
	    public int		MaxResults;
	    public int		NumberToReturn;
	    public int		Order;
	    public string		FilterString="";
	    public string		SortPropertyName="";
    }
}
