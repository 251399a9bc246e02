/*
 * Pairs a parent object with an integer Level.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_02.DataManagement
{
    public class WhereUsedParentInfo
    {
	    public int					Level;
	    public ModelObject			ParentObject=null;
    }
}
