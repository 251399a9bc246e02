/*
 * Response record that holds a ServiceData, null until assigned, and an initially empty
 * FullTranslationStatuses array of FullTranslationStatus entries.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_04.LanguageInformation
{
    public class TranslationStatusResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public FullTranslationStatus[] FullTranslationStatuses =  {  };
    }
}
