/*
 * Response record that pairs a ServiceData, null until assigned, with a NextIds string array that
 * starts empty.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class GetNextIdsResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public String[] NextIds =  {  };
    }
}
