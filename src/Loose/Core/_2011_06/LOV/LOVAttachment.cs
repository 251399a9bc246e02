/*
 * Pairs a property name with the LOV object attached to it.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

namespace Teamcenter.Services.Loose.Core._2011_06.LOV
{
    public class LOVAttachment
    {
		public string			PropName="";
		public ModelObject		Lov=null;
    }
}
