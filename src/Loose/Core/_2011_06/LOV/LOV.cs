/*
 * Declares one operation taking an input array, returning one response object.
 */
namespace Teamcenter.Services.Loose.Core._2011_06.LOV
{
    public interface LOV {

        LOVAttachmentsResponse GetLOVAttachments( LOVAttachmentsInput[] ObjectStructArray );

    }
}
