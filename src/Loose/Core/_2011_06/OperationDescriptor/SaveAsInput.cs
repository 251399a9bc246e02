/*
 * Holds BoName and the property values for a save-as, split into one Hashtable per value type in
 * scalar and array form; each table starts empty, so kinds that are not used need no setup, and
 * because Hashtable is untyped, keys and values are only checked when read and cast.
 */
using System.Collections;
using Teamcenter.Services.Loose.Core._2011_06.OperationDescriptor;

namespace Teamcenter.Services.Loose.Core._2011_06.OperationDescriptor
{
    public class SaveAsInput
    {
		public string		        BoName="";
	    public Hashtable		    StringProps = new Hashtable();
	    public Hashtable		    StringArrayProps = new Hashtable();
	    public Hashtable		    DoubleProps = new Hashtable();
	    public Hashtable		    DoubleArrayProps = new Hashtable();
	    public Hashtable		    FloatProps = new Hashtable();
	    public Hashtable		    FloatArrayProps = new Hashtable();
	    public Hashtable		    IntProps = new Hashtable();
	    public Hashtable		    IntArrayProps = new Hashtable();
	    public Hashtable		    BoolProps = new Hashtable();
	    public Hashtable		    BoolArrayProps = new Hashtable();
	    public Hashtable		    DateProps = new Hashtable();
	    public Hashtable		    DateArrayProps = new Hashtable();
	    public Hashtable		    TagProps = new Hashtable();
	    public Hashtable		    TagArrayProps = new Hashtable();
    }
}
