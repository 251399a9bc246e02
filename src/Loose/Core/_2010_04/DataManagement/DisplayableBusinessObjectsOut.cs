/*
 * Pairs a BoTypeName string with an array of BusinessObjectHierarchy entries. Both start empty,
 * not null, on a new instance.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_04.DataManagement
{
    public class DisplayableBusinessObjectsOut
    {
        public  String BoTypeName = "";
        public BusinessObjectHierarchy[] DisplayableBOTypeNames =  {  };
    }
}
