/*
 * Type entry that carries Type and DisplayType strings plus a Hierarchies string array. All three
 * fields start empty instead of null.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_04.DataManagement
{
    public class AvailableBusinessObjectTypeInfo
    {
        public  String Type = "";
        public  String DisplayType = "";
        public String[] Hierarchies =  {  };
    }
}
