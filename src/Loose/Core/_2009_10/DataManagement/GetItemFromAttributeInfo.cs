/*
 * Input that pairs an empty, untyped ItemAttributes Hashtable with a RevIds string array. A fresh
 * instance carries no attributes and no ids.
 */
using System.Collections;
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2009_10.DataManagement
{
    public class GetItemFromAttributeInfo
    {
        public Hashtable ItemAttributes = new Hashtable();
        public String[] RevIds =  {  };
    }
}
