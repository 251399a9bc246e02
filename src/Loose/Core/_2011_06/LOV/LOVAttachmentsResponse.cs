/*
 * Returns LOV attachments in an untyped Hashtable, so callers must cast both keys and values.
 */
using System.Collections;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2011_06.LOV
{
    public class LOVAttachmentsResponse
    {
	    public ServiceData		ServiceData;
	    public Hashtable		LovAttachments = new Hashtable();
    }
}
