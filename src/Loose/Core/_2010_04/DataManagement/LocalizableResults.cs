/*
 * Per-property result that pairs a PropName string with an Islocalizable flag that defaults to
 * false.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_04.DataManagement
{
    public class LocalizableResults
    {
        public bool Islocalizable;
        public  String PropName = "";
    }
}
