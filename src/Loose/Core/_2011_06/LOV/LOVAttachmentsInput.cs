/*
 * Lists the objects and property names whose LOV attachments are requested; both arrays start
 * empty.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

namespace Teamcenter.Services.Loose.Core._2011_06.LOV
{
    public class LOVAttachmentsInput
    {
		public ModelObject[]	Objects = new ModelObject[0];
		public string[]	        Properties = new string[0];
    }
}
