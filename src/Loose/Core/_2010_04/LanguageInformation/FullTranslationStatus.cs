/*
 * Three strings, Status, StatusName and StatusDescription, each defaulting to empty text.
 * TranslationStatusResponse holds an array of these records.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_04.LanguageInformation
{
    public class FullTranslationStatus
    {
        public  String Status = "";
        public  String StatusName = "";
        public  String StatusDescription = "";
    }
}
