/*
 * Pairs a property name with a PropDesc; the PropDesc in this namespace takes precedence over the
 * imported one.
 */
using Teamcenter.Services.Loose.Core._2008_06.PropDescriptor;

namespace Teamcenter.Services.Loose.Core._2011_06.PropDescriptor
{
    public class PropDescOutput2
    {
	    public string		PropName="";
	    public PropDesc 	PropertyDesc= new PropDesc();
    }
}
