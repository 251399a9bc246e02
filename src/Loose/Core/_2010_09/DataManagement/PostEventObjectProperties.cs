/*
 * Event input with a ClientId, PrimaryObject and SecondaryObject references, property name and
 * value arrays, and ErrorCode and ErrorMessage fields.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_09.DataManagement
{
    public class PostEventObjectProperties
    {
        public  String ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject PrimaryObject = null;
        public Teamcenter.Soa.Client.Model.ModelObject SecondaryObject = null;
        /// <summary>
        /// A separate count that nothing here derives from or checks against PropertyNames.Length
        /// or PropertyValues.Length.
        /// </summary>
        public int PropertyCount;
        public String[] PropertyNames =  {  };
        public String[] PropertyValues =  {  };
        public int ErrorCode;
        public  String ErrorMessage = "";
    }
}
