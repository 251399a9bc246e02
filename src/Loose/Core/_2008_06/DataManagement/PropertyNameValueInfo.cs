/*
 * One PropertyName with its PropertyValues strings. MasterFormPropertiesInfo carries an array of
 * these, and both fields start empty.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class PropertyNameValueInfo
    {
        public  String PropertyName = "";
        public String[] PropertyValues =  {  };
    }
}
