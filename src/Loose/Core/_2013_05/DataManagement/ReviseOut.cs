/*
 * Pairs a target object with the objects produced for it.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public class ReviseOut
    {
		public ModelObject		TargetObject=null;
		public ModelObject[]	Objects = new ModelObject[0];
    }
}
