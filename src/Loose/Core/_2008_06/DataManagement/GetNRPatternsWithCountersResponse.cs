/*
 * Response record that holds a ServiceData plus three arrays: PatternsWithCounters entries,
 * PreferredPattern strings and Condition strings. Each array starts empty, and nothing here ties
 * their lengths together.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class GetNRPatternsWithCountersResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public PatternsWithCounters[] Patterns =  {  };
        public String[] PreferredPattern =  {  };
        public String[] Condition =  {  };
    }
}
