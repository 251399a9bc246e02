/*
 * Response record with a ServiceData, three RevOptionDetails arrays and an ExcludedLetters string
 * list. Every array starts empty, so an unfilled response reads as zero entries, not null.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class GetRevNRAttachResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public RevOptionDetails[] InitRevDetails =  {  };
        public RevOptionDetails[] SecRevDetails =  {  };
        public RevOptionDetails[] SupplRevDetails =  {  };
        public String[] ExcludedLetters =  {  };
    }
}
