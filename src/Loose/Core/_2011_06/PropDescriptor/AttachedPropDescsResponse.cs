/*
 * Returns property descriptor output keyed by input type name in an untyped Hashtable, with
 * ServiceData starting null.
 */
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

namespace Teamcenter.Services.Loose.Core._2011_06.PropDescriptor
{
    public class AttachedPropDescsResponse
    {
	    public ServiceData ServiceData;
	    public Hashtable InputTypeNameToPropDescOutput = new Hashtable();
    }
}
