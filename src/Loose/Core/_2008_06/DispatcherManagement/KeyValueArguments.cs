/*
 * One Key and Value string pair. Both start as empty text, so a fresh entry holds no null strings.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DispatcherManagement
{
    public class KeyValueArguments
    {
        public  String Key = "";
        public  String Value = "";
    }
}
