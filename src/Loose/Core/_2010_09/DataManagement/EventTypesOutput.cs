/*
 * Output entry with a ClientId plus AuditableEvents and SubscribableEvents string arrays, all
 * empty on a new instance.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_09.DataManagement
{
    public class EventTypesOutput
    {
        public  String ClientId = "";
        public String[] AuditableEvents =  {  };
        public String[] SubscribableEvents =  {  };
    }
}
