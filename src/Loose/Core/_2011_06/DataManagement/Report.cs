/*
 * Pairs one parent ObjectInfo with its child ObjectInfo entries; both start non-null, and the
 * children start as an empty array.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

namespace Teamcenter.Services.Loose.Core._2011_06.DataManagement
{
    public class Report
    {
	    public ObjectInfo		Parent = new ObjectInfo();
	    public ObjectInfo[]	    Children = new ObjectInfo[0];
    }
}
