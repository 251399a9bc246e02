/*
 * Lists PasteRelationsInfo entries alongside an integer IndexOfPreferred.
 */
namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public class GetPasteRelationsOutput
    {
	    public int		IndexOfPreferred;
	    public PasteRelationsInfo[]	PasteRelationsInfo = new PasteRelationsInfo[0];
    }
}
