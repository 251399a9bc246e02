/*
 * NameLocaleStruct pairs a Name with a Locales list, and PropertyInfo attaches several of them to
 * one Object reference, which is null by default.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_04.DataManagement
{
    public class NameLocaleStruct
    {
        public  String Name = "";
        public String[] Locales =  {  };
    }

    public class PropertyInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject Object = null;
        public NameLocaleStruct[] PropsToget =  {  };
    }
}
