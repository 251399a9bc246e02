/*
 * Pairs one parent ObjectInfoLegacy with its children, mirroring Report but with the extra context
 * line field.
 */
using Teamcenter.Services.Loose.Core._2011_06.DataManagement;
using Teamcenter.Services.Loose.Core._2014_06.DataManagement;

namespace Teamcenter.Services.Loose.Core._2014_06.DataManagement
{
    public class ReportLegacy
    {
		public ObjectInfoLegacy		Parent= new ObjectInfoLegacy();
		public ObjectInfoLegacy[]	Children = new ObjectInfoLegacy[0];
    }
}
