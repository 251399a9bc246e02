/*
 * Pairs a LanguageCode string with a LanguageName string. Both start empty, and LanguageResponse
 * lists these.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_04.LanguageInformation
{
    public class Language
    {
        public  String LanguageCode = "";
        public  String LanguageName = "";
    }
}
