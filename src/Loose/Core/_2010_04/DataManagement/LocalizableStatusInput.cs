/*
 * Input that names one ObjTypeName together with a PropNames array. Both start empty, so a fresh
 * instance lists no properties.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_04.DataManagement
{
    public class LocalizableStatusInput
    {
        public  String ObjTypeName = "";
        public String[] PropNames =  {  };
    }
}
