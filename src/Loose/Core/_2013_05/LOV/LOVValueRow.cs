/*
 * One LOV row identified by Uid, with untyped tables of internal values, their types and display
 * values, and nested ChildRows.
 */
using System.Collections;

namespace Teamcenter.Services.Loose.Core._2013_05.LOV
{
    public class LOVValueRow
    {
	    public string		Uid="";
	    public Hashtable		PropInternalValues = new Hashtable();
	    public Hashtable		PropInternalValueTypes = new Hashtable();
	    public Hashtable		PropDisplayValues = new Hashtable();
		public LOVValueRow[]	ChildRows = new LOVValueRow[0];
    }
}
