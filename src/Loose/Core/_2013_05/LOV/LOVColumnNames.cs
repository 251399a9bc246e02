/*
 * Names the value property, the description property and the filter properties, with untyped
 * tables for display names and column management flags.
 */
using System.Collections;

namespace Teamcenter.Services.Loose.Core._2013_05.LOV
{
    public class LOVColumnNames
    {
	    public string		LovValueProp="";
	    public string		LovDescrProp="";
	    public string[]		FilterProperties = new string[0];
	    public Hashtable		DisplayNames = new Hashtable();
	    public Hashtable		ColumnManagementFlags = new Hashtable();
    }
}
