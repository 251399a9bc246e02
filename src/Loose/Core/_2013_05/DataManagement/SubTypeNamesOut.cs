/*
 * Has the three fields of SubTypeNamesInput plus arrays of subtype names and displayable subtype
 * names, both empty by default.
 */
namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public class SubTypeNamesOut
    {
	    public string		TypeName="";
	    public string		ContextName="";
	    public string		ExclusionPreference="";
	    public string[]	    SubTypeNames = new string[0];
	    public string[]	    DisplayableSubTypeNames = new string[0];
    }
}
