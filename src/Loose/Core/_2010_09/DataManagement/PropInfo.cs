/*
 * Pairs an Object reference and NameValueStruct1 entries with a Timestamp that defaults to
 * DateTime.MinValue until assigned.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_09.DataManagement
{
    public class PropInfo
    {
        public DateTime Timestamp;
        public Teamcenter.Soa.Client.Model.ModelObject Object = null;
        public NameValueStruct1[] VecNameVal =  {  };
    }
}
