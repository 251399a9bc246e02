/*
 * Holds direct and indirect Report arrays for both the defining and the complying side, plus the
 * selected object and the persistent objects; every array starts empty.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

namespace Teamcenter.Services.Loose.Core._2011_06.DataManagement
{
    public class TraceReport
    {
		public Report[]		DefiningTree=new Report[0];
		public Report[]		IndirectDefiningTree=new Report[0];
		public Report[]		ComplyingTree= new Report[0];
		public Report[]		IndirectComplyingTree=new Report[0];
        public ModelObject		SelectedObject=null;
		public ModelObject[]	PersistentObjects=new ModelObject[0];
    }
}
