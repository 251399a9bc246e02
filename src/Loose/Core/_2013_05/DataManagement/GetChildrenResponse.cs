/*
 * Returns the children of each object in an untyped Hashtable, plus ServiceData, which starts
 * null.
 */
using System.Collections;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public class GetChildrenResponse
    {
	    public ServiceData   ServiceData;
	    public Hashtable		ObjectWithChildren = new Hashtable();
    }
}
