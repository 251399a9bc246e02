/*
 * One BoName with its BoDisplayName and a BoParents string array, each starting as empty text or
 * zero entries.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_04.DataManagement
{
    public class BusinessObjectHierarchy
    {
        public  String BoName = "";
        public  String BoDisplayName = "";
        public String[] BoParents =  {  };
    }
}
