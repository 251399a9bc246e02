/*
 * Holds direct and indirect defining and complying trees as ReportLegacy arrays, mirroring the
 * 2011_06 TraceReport layout with the extra context line field, plus the selected and persistent
 * objects; the arrays start empty.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core._2014_06.DataManagement;

namespace Teamcenter.Services.Loose.Core._2014_06.DataManagement
{
    public class TraceReportLegacy
    {
		public ReportLegacy[]		DefiningTree=new ReportLegacy[0];
		public ReportLegacy[]		IndirectDefiningTree=new ReportLegacy[0];
		public ReportLegacy[]		ComplyingTree=new ReportLegacy[0];
		public ReportLegacy[]		IndirectComplyingTree=new ReportLegacy[0];
		public ModelObject		SelectedObject=null;
		public ModelObject[]	PersistentObjects=new ModelObject[0];
    }
}
