/*
 * Declares language queries: all translation statuses, which needs no input, and the language list
 * for a scenario string.
 */
namespace Teamcenter.Services.Loose.Core._2010_04.LanguageInformation
{
    public interface LanguageInformation
    {
        TranslationStatusResponse GetAllTranslationStatuses();
        LanguageResponse GetLanguagesList(string Scenario);
    }
}
