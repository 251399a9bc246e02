/*
 * LocalizedPropertyValuesList holds a PartialErrors ServiceData plus LocalizedPropertyValuesInfo
 * entries. Each entry pairs an Object reference with NameValueLocaleStruct values, and each of
 * those carries its own Locale string.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_04.DataManagement
{
    public class NameValueLocaleStruct
    {
        /// <summary>
        /// SeqNum and Master default to 0 and false. Values, Status and StatusDesc are separate
        /// arrays, and nothing here keeps their lengths equal.
        /// </summary>
        public int SeqNum;
        public bool Master;
        public  String Name = "";
        public String[] Values =  {  };
        public  String Locale = "";
        public String[] Status =  {  };
        public String[] StatusDesc =  {  };
    }

    public class LocalizedPropertyValuesInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject Object = null;
        public NameValueLocaleStruct[] PropertyValues =  {  };
    }

    public class LocalizedPropertyValuesList
    {
        public Teamcenter.Soa.Client.Model.ServiceData PartialErrors;
        public LocalizedPropertyValuesInfo[] Output =  {  };
    }
}
