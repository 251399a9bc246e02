/*
 * Wraps one PatternStrings array. GetNRPatternsWithCountersResponse holds a list of these, giving
 * one string list per entry.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class PatternsWithCounters
    {
        public String[] PatternStrings =  {  };
    }
}
