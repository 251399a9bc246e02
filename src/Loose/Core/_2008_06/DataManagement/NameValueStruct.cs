/*
 * One Name string paired with a Values string array. A fresh instance has empty text and zero
 * values.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class NameValueStruct
    {
        public  String Name = "";
        public String[] Values =  {  };
    }
}
