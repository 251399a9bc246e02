/*
 * Type name, context name and exclusion preference for a subtype lookup.
 */
namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public class SubTypeNamesInput
    {
		public string			TypeName="";
		public string			ContextName="";
		public string			ExclusionPreference="";
    }
}
