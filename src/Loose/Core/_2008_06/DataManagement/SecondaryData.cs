/*
 * Input record with a ClientId, a Secondary reference, a UserData reference and NameValueStruct
 * properties. References start null, ClientId empty and Properties as a zero-length array.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class SecondaryData
    {
        public  String ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject Secondary = null;
        public Teamcenter.Soa.Client.Model.ModelObject UserData = null;
        public NameValueStruct[] Properties =  {  };
    }
}
