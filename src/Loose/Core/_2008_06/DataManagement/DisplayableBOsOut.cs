/*
 * Pairs the BoTypeName string with a BOHierarchy array. Both fields start empty rather than null,
 * so a new instance can be read without null checks.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class DisplayableBOsOut
    {
        public  String BoTypeName = "";
        public BOHierarchy[] DisplayableBOTypeNames =  {  };
    }
}
