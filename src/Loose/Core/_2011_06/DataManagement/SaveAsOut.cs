/*
 * Maps one target object to the objects produced for it; the array is empty by default.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

namespace Teamcenter.Services.Loose.Core._2011_06.DataManagement
{
    public class SaveAsOut
    {
		public ModelObject		TargetObject=null;
		public ModelObject[]	Objects = new ModelObject[0];
    }
}
