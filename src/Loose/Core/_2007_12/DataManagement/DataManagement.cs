/*
 * Declares alternate-identifier operations: creating identifiers, listing contexts and identifier
 * types for type tags, listing display rules from a single input, and validating candidate IDs.
 */
namespace Teamcenter.Services.Loose.Core._2007_12.DataManagement
{
    public interface DataManagement
    {
        Teamcenter.Soa.Client.Model.ServiceData CreateAlternateIdentifiers(AlternateIdentifiersInput[] Input);
        GetContextAndIdentifiersResponse GetContextsAndIdentifierTypes(Teamcenter.Soa.Client.Model.ModelObject[] TypeTags);
        ListAlternateIdDisplayRulesResponse ListAlternateIdDisplayRules(ListAlternateIdDisplayRulesInfo Input);
        ValidateAlternateIdResponse ValidateAlternateIds(ValidateAlternateIdInput[] Inputs);
    }
}
