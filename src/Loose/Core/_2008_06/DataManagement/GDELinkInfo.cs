/*
 * Holds four descriptive strings, a GdeLink ModelObject reference and NameValueStruct attributes.
 * Strings start as empty text, GdeLink as null and Attributes as an empty array.
 */
using System.ComponentModel;
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class GDELinkInfo
    {
        public  String ClientID = "";
        public  String Name = "";
        public  String Description = "";
        public  String Type = "";
        public Teamcenter.Soa.Client.Model.ModelObject GdeLink = null;
        public NameValueStruct[] Attributes =  {  };
    }
}
