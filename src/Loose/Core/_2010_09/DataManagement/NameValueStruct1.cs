/*
 * A Name string with a Values string array. PropInfo holds these in VecNameVal, and both fields
 * start empty.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_09.DataManagement
{
    public class NameValueStruct1
    {
        public  String Name = "";
        public String[] Values =  {  };
    }
}
