/*
 * Names one paste relation and whether it is expandable.
 */
namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public class PasteRelationsInfo
    {
	    public bool		IsExpandable;
	    public string	PasteRelationName="";
    }
}
